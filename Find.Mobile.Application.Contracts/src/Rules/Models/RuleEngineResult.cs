/*
 * Wraps a list of rule results and derives flags and a filtered list from it.
 */
using System.Collections.Generic;
using System.Linq;

namespace Find.Mobile.Application.Contracts.Rules.Models
{
    public class RuleEngineResult
    {
        public List<RuleResult> Results { get; }
        /// <summary>
        /// Any Failure result sets HasErrors and any Ask result sets HasRequestsForPermission; an
        /// empty list makes both false. AskPermissionResults builds a new list on each read.
        /// </summary>
        public bool HasErrors => Results.Any(r => r.RuleResultType == ERuleResultType.Failure);
        public bool HasRequestsForPermission => Results.Any(r => r.RuleResultType == ERuleResultType.Ask);
        public List<RuleResult> AskPermissionResults => Results.Where(r => r.RuleResultType == ERuleResultType.Ask).ToList();

        public RuleEngineResult(List<RuleResult> results)
        {
            Results = results;
        }
    }
    
}
