/*
 * Base for stored entities: a nullable Guid primary key plus created and updated timestamps.
 */
using SQLite;

namespace Find.Mobile.Core.Domain.Base;

public class BaseEntity
{
    [PrimaryKey]
    public Guid? Id { get; set; }
    public DateTimeOffset? CreatedDate { get; set; }
    public DateTimeOffset UpdatedDate { get; set; }
}
