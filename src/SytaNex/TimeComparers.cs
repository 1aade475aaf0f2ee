/*
 * Two comparers order DTItem values by their DTDateTime field, one earliest first and one latest
 * first, for generic Comparer-based sorting.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;

namespace SytaNex
{
    internal class TimeAscendingComparer : Comparer<DTItem>
    {
        public override int Compare(DTItem x, DTItem y)
        {
            return x.DTDateTime.CompareTo(y.DTDateTime);
        }
    }

    internal class TimeDescendingComparer : Comparer<DTItem>
    {
        public override int Compare(DTItem x, DTItem y)
        {
            // Swapping the operands reverses the ascending order without negating the result, so
            // later times sort first.
            return y.DTDateTime.CompareTo(x.DTDateTime);
        }
    }
}
