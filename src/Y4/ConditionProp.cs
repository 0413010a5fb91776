/*
 * Groups Condition and ConditionRush lists under an ordered entry; both lists start empty and have
 * no setters, so callers add to them in place.
 */
using System.Collections.Generic;

namespace Y4
{
    public class ConditionProp : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string indexOrder { get; set; }
        public List<Condition> condition { get; } = new List<Condition>();
        public List<ConditionRush> conditionRush { get; } = new List<ConditionRush>();
    }
}
