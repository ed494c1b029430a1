/*
 * Outcome of one rule: a result type, an optional rule type, and a break flag that only the
 * constructors can set.
 */
using System;

namespace Find.Mobile.Application.Contracts.Rules.Models
{
    public class RuleResult
    {
        public ERuleResultType RuleResultType { get; set; }
        public ERuleType? RuleType { get; set; }
        public bool BreakExecution { get; private set; }
        public Exception? Exception { get; set; }

        /// <summary>
        /// Builds a result that does not stop execution.
        /// </summary>
        public RuleResult(ERuleResultType ruleResultType)
        {
            RuleResultType = ruleResultType;
            BreakExecution = false;
        }

        public RuleResult(ERuleResultType ruleResultType, bool breakExecution)
        {
            RuleResultType = ruleResultType;
            BreakExecution = breakExecution;
        }

        /// <summary>
        /// An exception always becomes a Failure that breaks execution, and the exception is kept
        /// for later inspection.
        /// </summary>
        public RuleResult(Exception e)
        {
            RuleResultType = ERuleResultType.Failure;
            BreakExecution = true;
            Exception = e;
        }
    }
}
