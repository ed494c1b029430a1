/*
 * Flags an audit made with no scanned cost center of an asset that expects one, and turns the
 * account's permission for that case into a rule result. RuleBase.Run calls IsRequired first and
 * reaches PerformCheck only when both conditions hold, so PerformCheck can assume that situation.
 */
using System.Threading.Tasks;
using Find.Mobile.Application.Contracts.Accounts;
using Find.Mobile.Application.Contracts.Rules.Models;
using Find.Mobile.Core.Enums;

namespace Find.Mobile.Application.Rules;

public class RuleAuditWithoutCostCenter : RuleBase
{
    private readonly IAccountService _accountService;
    
    public RuleAuditWithoutCostCenter(IAccountService accountService)
        :base(ERuleType.AuditWithoutCostCenter)
    {
        _accountService = accountService;
    }
    
    public override bool IsRequired(RuleParams parameters)
    {
        // User scanned a cost center, rule is not required
        if (parameters.CurrentCostCenter != null)
        {
            return false;
        }
        
        // Asset doesn't have expected cost center, rule is not required
        if (parameters.CurrentAsset.ExpectedCostCenter == null)
        {
            return false;
        }
        
        return true;
    }

    public override async Task<RuleResult> PerformCheck(RuleParams parameters)
    {
        //Account Setting
        var accountSetting = await _accountService
            .GetAccountPermission(ESettingKey.AllowAuditWhenNoCostCenterIsSelected);

        // AllowForEveryone makes the rule not apply, Denied fails it, and any other permission,
        // such as PromptForConfirmation, yields Passed with the second flag set.
        switch (accountSetting)
        {
            case EPermission.AllowForEveryone:
                return new RuleResult(ERuleResultType.DoNotApply);
            case EPermission.Denied:
                return new RuleResult(ERuleResultType.NotPassed);
            default:
                return new RuleResult(ERuleResultType.Passed, true);
        }
    }
}
