using System.Runtime.InteropServices;
using PelnoLor.AssemblyInfo.RevisionNr;
using System;

[assembly: Guid("5AA895D2-54A1-417E-9DA8-E62EA30517D4")]
[assembly: System.CLSCompliant(false)] // get warništs for integers without cls ccompliance
[assembly: ComVisible(false)]
