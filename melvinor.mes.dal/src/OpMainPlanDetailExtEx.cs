/*
 * Adds two flags to the main plan detail extension, each true when a user ID field holds anything
 * other than the string "0".
 */
using System;
using ga.cache;
using ga.dal;
using ga.common;
using ga.log;

namespace melvinor.mes.dal
{
    [Serializable]
    [Cache]
    public class OpMainPlanDetailExtEx : OpMainPlanDetailExt<OpMainPlanDetailExtEx>
    {
        public OpMainPlanDetailExtEx() { }

        public bool IsAudit
        {
            get
            {
                // Any value other than "0", including null or empty, counts as audited. The empty
                // setter ignores assignments.
                if (_AuditUserID != "0")
                {
                    return true;
                }
                return false;
            }
            set
            {

            }
        }

        public bool IsAutoComp
        {
            get
            {
                // Same rule on _AutoCompUserID; this flag has no setter.
                if (_AutoCompUserID != "0")
                {
                    return true;
                }
                return false;
            }
        }


    }
}
