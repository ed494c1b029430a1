/*
 * Server synchronization record with an int id alongside a Guid SynchronizationId, the user,
 * account and role ids, an ESyncStatusResult status, and created and updated times.
 */
using System;
using Find.Mobile.Core.Enums;

namespace Find.Mobile.Application.Contracts.Sync.Models
{
    public class Synchronization
    {
        public int Id { get; set; }
        public Guid SynchronizationId { get; set; }
        public Guid UserId { get; set; }
        public Guid AccountId { get; set; }
        public Guid RoleId { get; set; }

        public ESyncStatusResult Status { get; set; }
        public DateTimeOffset CreatedDate { get; set; }
        public DateTimeOffset UpdatedDate { get; set; }
    }
}
