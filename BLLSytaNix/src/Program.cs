using System;
using QuaviVik;

namespace BLLSytaNix{	internal static class Program{		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]		static void Main()		{		}	}}
