/*
 * Declares a serializable, cache-marked entity that adds nothing to its generic base.
 */
using System;
namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class OpPlanExecutChildEx : OpPlanExecutChild<OpPlanExecutChildEx>
    {
    }
}
