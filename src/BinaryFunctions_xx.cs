using System.Collections.Specialized;

namespace Agilent.Etms.Drivers.Interfaces
{
    public class BinaryFunctions_xx
    {
        private IDirectIO mDIO;
        /// <summary>
        /// By default 15 masks are built, covering bit positions 0 to 14.
        /// </summary>
        int totalBits = 15;

        public BinaryFunctions_xx(IDirectIO IO)
        {
            if (IO != null) mDIO = IO;
        }

        /// <summary>
        /// Checks the bit state ie 1 or 0 at the respective bit position
        /// </summary>
        /// <param name="bitWeightedValue"></param>
        /// <param name="bitPosition"></param>
        /// <returns></returns>
        public bool BitState(int bitWeightedValue, int bitPosition)
        {
            // There is one mask per bit, so bitPosition must lie between 0 and NumberOfBits - 1,
            // or the lookup below throws IndexOutOfRangeException.
            int[] BitMask = new int[NumberOfBits];
            bool state = false;
            BitVector32 result = new BitVector32(bitWeightedValue);

            // The first mask is 1 and each later one doubles the previous, giving 1, 2, 4 and so
            // on up to 16384 for bit 14.
            BitMask[0] = BitVector32.CreateMask();
            for (int i = 1; i < BitMask.Length; i++)
                BitMask[i] = BitVector32.CreateMask(BitMask[i - 1]);

            if (result[BitMask[bitPosition]]) state = true;
            return state;
        }


        /// <summary>
        /// Defines the total number of bits from 1 to 15 
        /// </summary>
        public int NumberOfBits
        {
            get { return totalBits; }
            // A value outside 1 to 15 is ignored without error, and the previous count is kept.
            set { if (value >= 1 & value <= 15) { totalBits = value; } }

        }
    }

}
