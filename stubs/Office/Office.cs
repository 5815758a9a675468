// STAND-IN for the Office shared assembly (Office.dll) that Program.DLLYukle loads beside the Excel
// interop. No project code calls into it, so it holds no types; it only has to exist and load.
[assembly: System.Reflection.AssemblyDescription("Office (stand-in)")]
