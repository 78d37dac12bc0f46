/*
 * Defines a tenant-bound client user with a type string, built through a static factory that sets
 * tenant and type, then runs the inherited initialization.
 */
using LANBERO.CoreTenant.Domain.Entities;

namespace LANBERO.Client.Domain.Entities;

public class Client : User
{
    public Guid TenantId { get; private set; }
    public string Type { get; private set; } = null!;

    /// <summary>
    /// Private, so the factory is the only way to build one.
    /// </summary>
    private Client() : base() { }

    public static Client Create(Guid tenantId, string email, string name, string passwordHash, string type, Guid roleId, Guid organisationId)
    {
        var client = new Client
        {
            TenantId = tenantId,
            Type = type
        };

        client.Initialize(email, name, passwordHash, roleId, organisationId);

        return client;
    }
}
