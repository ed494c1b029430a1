/*
 * Role settings in which every setting is nullable, so an unset value can be told apart from false
 * or a chosen value. The settings are permission enums for asset moves and audits without a cost
 * center, boolean switches for manual audit, camera capture, notification, cost center clearing
 * and RFID tag display, an audit type and a script string.
 */
using System;
using System.Collections.Generic;
using Find.Mobile.Core.Enums;

namespace Find.Mobile.Application.Contracts.Accounts.Models
{
    public class RoleDetails
    {
        public Guid Id { get; set; }
        public string? Name { get; set; }
       
        public EPermission? AssetCostCenterMove { get; set; }
        public EPermission? AssetLocationMove { get; set; }
        public bool? ManualAudit { get; set; }
        public bool? CameraCapture { get; set; }
        public bool? NotifyAssetAudited { get; set; }
        
        public EPermission? AllowAuditWithoutCostCenter { get; set; }
        
        public string? CodeExceptionScript { get; set; }

        public EAuditType? AuditType { get; set; }
        public bool? ClearCostCenterAfterLocationChange { get; set; }
        
        public bool? RfidShowDoneTags { get; set; }
        public bool? RfidShowUnknownTags { get; set; }
        
        public IEnumerable<Claim>? Claims { get; set; }
    }
    
    /// <summary>
    /// Claim holds a type, a value, a value type and two issuer strings; all five are nullable.
    /// </summary>
    public class Claim
    {
        public string? Type { get; set; }
        public string? OriginalIssuer { get; set; }
        public string? Issuer { get; set; }
        public string? ValueType { get; set; }
        public string? Value { get; set; }
    }
}
