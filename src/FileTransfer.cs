namespace Mitevex.ApiClient.NTechLab.FindFace;

/// <summary>
/// A file sent as one part of a multipart/form-data request.
/// </summary>
public class FileParameter
{
    public FileParameter(System.IO.Stream data, string? fileName = null, string? contentType = null)
    {
        Data = data;
        FileName = fileName;
        ContentType = contentType;
    }

    public System.IO.Stream Data { get; }

    public string? FileName { get; }

    public string? ContentType { get; }
}

/// <summary>
/// A binary response (200, or 206 for a part); disposing it disposes the stream and the response it
/// was read from.
/// </summary>
public class FileResponse : System.IDisposable
{
    private readonly System.IDisposable? _response;

    public FileResponse(int statusCode, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers, System.IO.Stream stream, System.IDisposable? response)
    {
        StatusCode = statusCode;
        Headers = headers;
        Stream = stream;
        _response = response;
    }

    public int StatusCode { get; }

    public System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> Headers { get; }

    public System.IO.Stream Stream { get; }

    public void Dispose()
    {
        Stream.Dispose();
        _response?.Dispose();
    }
}
