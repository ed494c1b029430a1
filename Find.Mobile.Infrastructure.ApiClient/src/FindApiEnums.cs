#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'true' since a value of type 'Int32' is always neither null nor equal to null"
#pragma warning disable 162 // Disable "CS0162 Unreachable code"
#pragma warning disable 219 // Disable "CS0219 Variable is assigned but its value is never used"
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member"

namespace Find.Mobile.Infrastructure.ApiClient
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EAuditEntity
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Inventory")]
        Inventory = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"InventoryLocation")]
        InventoryLocation = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"AccountUser")]
        AccountUser = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Account")]
        Account = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"AssetOwner")]
        AssetOwner = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"InventoryAsset")]
        InventoryAsset = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"InventoryCostCenter")]
        InventoryCostCenter = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"Organization")]
        Organization = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"AssetCategory")]
        AssetCategory = 8,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EAuditAction
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Add")]
        Add = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Delete")]
        Delete = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Update")]
        Update = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Import")]
        Import = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Export")]
        Export = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Activate")]
        Activate = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"Deactivate")]
        Deactivate = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"Restore")]
        Restore = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"Audit")]
        Audit = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"Sync")]
        Sync = 9,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EAccountLicenseStatus
    {

        [System.Runtime.Serialization.EnumMember(Value = @"NotActivated")]
        NotActivated = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Expired")]
        Expired = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseTampered")]
        LicenseTampered = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"TerminalsTampered")]
        TerminalsTampered = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Active")]
        Active = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"UsersTampered")]
        UsersTampered = 5,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ESyncStatus
    {

        [System.Runtime.Serialization.EnumMember(Value = @"New")]
        New = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"DataTransfered")]
        DataTransfered = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"DataProcessing")]
        DataProcessing = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"DataProcessed")]
        DataProcessed = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Finished")]
        Finished = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"ErrorUnknown")]
        ErrorUnknown = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"ErrorInventoryLocked")]
        ErrorInventoryLocked = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"ErrorInvalidSyncStatus")]
        ErrorInvalidSyncStatus = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"ErrorNoActiveInventory")]
        ErrorNoActiveInventory = 8,

    }
}

#pragma warning restore 1591
