/*
 * Detects when an asset that is not new is audited under a scanned cost center other than the one
 * it expects, and maps the account's cost center move permission to a rule result. IsRequired
 * filters to that case, and PerformCheck, reached through RuleBase.Run, reads the permission.
 */
using System.Threading.Tasks;
using Find.Mobile.Application.Contracts.Accounts;
using Find.Mobile.Application.Contracts.Rules.Models;
using Find.Mobile.Core.Domain.Base;
using Find.Mobile.Core.Enums;

namespace Find.Mobile.Application.Rules;

public class RuleCostCenterMove : RuleBase
{
    private readonly IAccountService _accountService;
    public RuleCostCenterMove(IAccountService accountService)
        : base(ERuleType.MoveCostCenter)
    {
        _accountService = accountService;
    }

    /// <summary>
    /// Checks if rule needs to be performed
    /// </summary>
    /// <param name="parameters"></param>
    /// <returns></returns>
    public override bool IsRequired(RuleParams parameters)
    {
        //User hasn't scanned a cost center
        if (parameters.CurrentCostCenter == null)
        {
            return false;
        }

        //Asset cost center is same as user cost center
        if (parameters.CurrentAsset.ExpectedCostCenter == parameters.CurrentCostCenter?.Code)
        {
            return false;
        }
        
        //Asset is not previously added
        if (parameters.CurrentAsset.IsNew == true)
        {
            return false;
        }

        return true;
    }

    public override async Task<RuleResult> PerformCheck(RuleParams parameters)
    {
        var accountSetting = await _accountService
            .GetAccountPermission(ESettingKey.AssetCostCenterMove);
        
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
