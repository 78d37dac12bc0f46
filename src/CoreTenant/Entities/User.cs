/*
 * Holds a user's email, name, password hash, role and organisation, which only the protected
 * Initialize can set.
 */
namespace LANBERO.CoreTenant.Domain.Entities;

public class User
{
    /// <summary>
    /// Null until Initialize runs, despite the non-nullable type.
    /// </summary>
    public string Email { get; private set; } = null!;
    public string Name { get; private set; } = null!;
    public string PasswordHash { get; private set; } = null!;
    public Guid RoleId { get; private set; }
    public Guid OrganisationId { get; private set; }

    protected void Initialize(string email, string name, string passwordHash, Guid roleId, Guid organisationId)
    {
        Email = email;
        Name = name;
        PasswordHash = passwordHash;
        RoleId = roleId;
        OrganisationId = organisationId;
    }
}
