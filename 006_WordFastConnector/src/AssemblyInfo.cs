using System.Reflection;

// TmConnector's scan and picker list a connector as "Title - Description".
[assembly: AssemblyTitle("WordFastServer")]
[assembly: AssemblyDescription("Translation memory lookups on a TM server through its local relay")]
