/*
 * Account setting as a key and value string pair with its account id.
 */
using System;

namespace Find.Mobile.Application.Contracts.Settings.Models
{
    public class Setting
    {
        public Guid AccountId { get; set; }
        public string? Key { get; set; }
        public string? SettingValue { get; set; }
    }
}
