using Mitevex.ApiClient.Abstractions.Models;

namespace Mitevex.ApiClient.NTechLab.FindFace.Auth;

/// <summary>
/// Настройки для работы с токенами для NTechLab FindFace Multi API
/// </summary>
internal sealed class TokenAuthClientOptions
{
    /// <summary>
    /// JSON property names read from the token response; they must match the service's field names
    /// exactly, since lookup is case-sensitive.
    /// </summary>
    public const string TokenPropertyName = "token";
    public const string TokenExpiresPropertyName = "token_expiration_datetime";
    /// <summary>
    /// Конфигурация клиента
    /// </summary>
    public ResolvedApiClientConfiguration ClientConfiguration { get; set; }
    
    /// <summary>
    /// Имя клиента, который не умеет в аутентификацию
    /// </summary>
    public string? ClientName { get; set; }
    
    /// <summary>
    /// Имя клиента, в котором работает аутентификация
    /// </summary>
    public string? AuthClientName { get; set; }
    
    /// <summary>
    /// Обновить токен, если до его истечения осталось меньше, чем это время
    /// </summary>
    public TimeSpan RefreshBeforeExpiration { get; set; } = TimeSpan.FromSeconds(30);

    public void Validate()
    {
        // The token provider reads TokenUrl and credentials from this configuration, so it is
        // required before registration.
        ArgumentNullException.ThrowIfNull(ClientConfiguration, nameof(ClientConfiguration));
        
        // Zero is allowed and means the token is used right up to its expiry time.
        if (RefreshBeforeExpiration < TimeSpan.Zero)
        {
            throw new InvalidOperationException("RefreshBeforeExpiration не может быть отрицательным");
        }
    }
}
