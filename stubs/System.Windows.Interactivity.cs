// Stand-in for the Blend SDK's namespace, which no registry here serves; the screens use none of its members.
namespace System.Windows.Interactivity {
}
