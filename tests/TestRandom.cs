using System;
using System.Collections.Generic;

namespace DLL_Tests
{
    /// <summary> A Random that returns the given rolls in order, so a weighted pick is exact. </summary>
    class TestRandom : Random
    {
        readonly Queue<int> rolls;

        public TestRandom(params int[] rolls)
        {
            this.rolls = new Queue<int>(rolls);
        }

        public override int Next(int minValue, int maxValue)
        {
            int roll = rolls.Dequeue();
            if (roll < minValue || roll >= maxValue)
                throw new ArgumentOutOfRangeException("roll", roll, minValue + ".." + maxValue);
            return roll;
        }
    }
}
