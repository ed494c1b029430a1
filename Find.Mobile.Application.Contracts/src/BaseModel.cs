/*
 * Shared base for Account, Inventory and SupportedLanguage, giving each a Guid id and created and
 * updated timestamps.
 */
using System;

namespace Find.Mobile.Application.Contracts
{
    public class BaseModel
    {
        public Guid Id { get; set; }
        
        public DateTimeOffset CreatedDate { get; set; }
        public DateTimeOffset UpdatedDate { get; set; }
    }
}
