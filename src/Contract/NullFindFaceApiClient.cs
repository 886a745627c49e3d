#nullable enable

namespace Mitevex.ApiClient.NTechLab.FindFace.Contract
{
    public partial class NullFindFaceApiClient : IFindFaceApiClient
    {
    }
}
