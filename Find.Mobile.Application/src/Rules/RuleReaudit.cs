/*
 * Raises a result when an asset that already has an audit time is audited again, unless the
 * account's reaudit notification permission is PromptForConfirmation, in which case the rule does
 * not apply. RuleBase.Run skips PerformCheck for assets with no AuditTime.
 */
using System.Threading.Tasks;
using Find.Mobile.Application.Contracts.Accounts;
using Find.Mobile.Application.Contracts.Rules.Models;
using Find.Mobile.Core.Enums;

namespace Find.Mobile.Application.Rules;

public class RuleReaudit : RuleBase
{
    private readonly IAccountService _accountService;
    
    public RuleReaudit(IAccountService accountService)
        : base(ERuleType.AssetReaudit)
    {
        _accountService = accountService;
    }
    
    public override bool IsRequired(RuleParams parameters)
    {
        //Rule applies only to an asset that is already audited
        return parameters.CurrentAsset.AuditTime != null;
    }

    public override async Task<RuleResult> PerformCheck(RuleParams parameters)
    {
        //Account Rule Setting
        var accountSetting = await _accountService
            .GetAccountPermission(ESettingKey.AssetReauditNotification);

        // Any permission other than PromptForConfirmation, including AllowForEveryone and Denied,
        // gives NotPassed.
        if (accountSetting == EPermission.PromptForConfirmation)
        {
            return new RuleResult(ERuleResultType.DoNotApply);
        }
            
        return new RuleResult(ERuleResultType.NotPassed);
    }
}
