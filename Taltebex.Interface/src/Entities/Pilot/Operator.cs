/*
 * Pairs an operator name with a single timestamp, with no logic.
 */
using System;

namespace Taltebex.Interface.Entities.Pilot
{
    public class Operator
    {
        public string OperatorName { get; set; }

        public DateTime DateTime { get; set; }
    }
}
