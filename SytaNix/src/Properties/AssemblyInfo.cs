using System.Reflection;
using System.Runtime.InteropServices;

// The program's name and version: Help > About shows them, and the update check compares the file
// version with the newest one it finds.
[assembly: AssemblyTitle("Gradience Basics")]
[assembly: AssemblyProduct("Gradience Basics")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
