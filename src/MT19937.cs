namespace _5genSearch
{
    /// <summary>
    /// メルセンヌ・ツイスタ (32bit MT19937)
    /// </summary>
    public class MT19937
    {
        private const int N = 624;
        private const int M = 397;
        private readonly uint[] mt = new uint[N];
        private int index;

        public MT19937(uint seed)
        {
            Init(seed);
        }

        public void Init(uint seed)
        {
            mt[0] = seed;
            for (int i = 1; i < N; i++)
            {
                mt[i] = 1812433253u * (mt[i - 1] ^ (mt[i - 1] >> 30)) + (uint)i;
            }
            index = N;
        }

        /// <summary>
        /// n回進めて最後の乱数を返す
        /// </summary>
        public uint Next(uint n)
        {
            uint y = 0;
            for (uint i = 0; i < n; i++)
            {
                if (index >= N)
                {
                    Twist();
                }
                y = mt[index++];
            }
            y ^= y >> 11;
            y ^= (y << 7) & 0x9D2C5680u;
            y ^= (y << 15) & 0xEFC60000u;
            y ^= y >> 18;
            return y;
        }

        /// <summary>
        /// 状態配列i番目の値(テンパリング前)
        /// </summary>
        public uint GetAr(uint i)
        {
            return mt[i];
        }

        private void Twist()
        {
            int i = 0;
            uint y;
            for (; i < N - M; i++)
            {
                y = (mt[i] & 0x80000000u) | (mt[i + 1] & 0x7FFFFFFFu);
                mt[i] = mt[i + M] ^ (y >> 1) ^ ((y & 1) * 0x9908B0DFu);
            }
            for (; i < N - 1; i++)
            {
                y = (mt[i] & 0x80000000u) | (mt[i + 1] & 0x7FFFFFFFu);
                mt[i] = mt[i + M - N] ^ (y >> 1) ^ ((y & 1) * 0x9908B0DFu);
            }
            y = (mt[N - 1] & 0x80000000u) | (mt[0] & 0x7FFFFFFFu);
            mt[N - 1] = mt[M - 1] ^ (y >> 1) ^ ((y & 1) * 0x9908B0DFu);
            index = 0;
        }
    }
}
