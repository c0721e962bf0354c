using System.Reflection;

[assembly: AssemblyVersion("2.5.0.0")]
