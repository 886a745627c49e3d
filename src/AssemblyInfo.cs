using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Mitevex.ApiClient.NTechLab.FindFace.Tests")]
