using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle( "ZenbeFen.Frameworks.GenericUI.Presentation.DxControls" )]
