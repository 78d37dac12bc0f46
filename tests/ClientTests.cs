/*
 * Checks that Client.Create stores each of its seven arguments in the matching property.
 */
using LANBERO.Client.Domain.Entities;
using Xunit;

public class ClientTests
{
    [Fact]
    public void Create_KeepsEveryValue()
    {
        Guid tenant = Guid.NewGuid(), role = Guid.NewGuid(), organisation = Guid.NewGuid();

        var client = Client.Create(tenant, "a@b.c", "Ann", "hash", "company", role, organisation);

        // Tuples compare element by element, so one assertion checks all seven values in order.
        Assert.Equal((tenant, "a@b.c", "Ann", "hash", "company", role, organisation),
            (client.TenantId, client.Email, client.Name, client.PasswordHash, client.Type, client.RoleId, client.OrganisationId));
    }
}
