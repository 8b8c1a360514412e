using System.Reflection;

// TmConnector's scan and picker list a connector as "Title - Description".
[assembly: AssemblyTitle("QuickTranslate")]
[assembly: AssemblyDescription("Machine translation from a translation server")]
