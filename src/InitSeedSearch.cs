using System;
using System.Threading;
using System.Threading.Tasks;

namespace _6genSeedSearch
{
    /// <summary>
    /// 2匹の個体値から基準seedを全探索する。
    /// MainFormと共有するバッファ: index 0 はRecalcに渡すseed、byte offset 4 は状態、
    /// index 16から スレッド毎の進捗カウンタ。
    /// </summary>
    public class InitSeedSearch
    {
        public enum STATE
        {
            NONE,
            RECALC_REQUEST,
            CANCEL_REQUEST
        }

        private readonly IntPtr ptr;
        private readonly object hitLock = new object();
        private uint[] ivs1;
        private uint[] ivs2;
        private Nature nature1;
        private Nature nature2;
        private uint min1;
        private uint max1;
        private uint min2;
        private uint max2;

        public InitSeedSearch(IntPtr ptr)
        {
            this.ptr = ptr;
        }

        public void SetPokeData(uint[] ivs1, uint[] ivs2, Nature n1, Nature n2)
        {
            this.ivs1 = ivs1;
            this.ivs2 = ivs2;
            nature1 = n1;
            nature2 = n2;
        }

        public void SetCalcRange(uint min1, uint max1, uint min2, uint max2)
        {
            this.min1 = min1;
            this.max1 = max1;
            this.min2 = min2;
            this.max2 = max2;
        }

        private unsafe uint State
        {
            get { return Volatile.Read(ref *(uint*)((byte*)ptr.ToPointer() + 4)); }
        }

        /// <summary>
        /// 全seedを走査し、2匹とも出現するseedごとにRECALC_REQUESTを出す。
        /// スレッドtは t, t+P, t+2P, ... を担当する。
        /// </summary>
        public unsafe void Calc()
        {
            int proc = Environment.ProcessorCount;
            Parallel.For(0, proc, t =>
            {
                var mt = new _5genSearch.MT19937(0);
                uint[] rnd = new uint[Math.Max(max1, max2) + 8];
                uint* counter = (uint*)ptr.ToPointer() + 16 + t;
                for (ulong seed = (ulong)t; seed <= uint.MaxValue; seed += (ulong)proc)
                {
                    if (State == (uint)STATE.CANCEL_REQUEST)
                    {
                        return;
                    }
                    var found = Find(mt, (uint)seed, rnd);
                    if (found.Item2 >= 0)
                    {
                        // 見つかったseedを流し込んで、MainForm側の処理を待つ (一度に1件)
                        lock (hitLock)
                        {
                            *(uint*)ptr.ToPointer() = (uint)seed;
                            // NONEの時だけ要求を出す (キャンセルを上書きしない)
                            if (Interlocked.CompareExchange(ref *(int*)((byte*)ptr.ToPointer() + 4), (int)STATE.RECALC_REQUEST, (int)STATE.NONE) != (int)STATE.NONE)
                            {
                                return;
                            }
                            while (State == (uint)STATE.RECALC_REQUEST)
                            {
                                Thread.Sleep(1);
                            }
                        }
                    }
                    (*counter)++;
                }
            });
        }

        /// <summary>
        /// seedを再計算し、1匹目と2匹目の消費数を返す
        /// </summary>
        public Tuple<uint, uint> Recalc(uint seed)
        {
            var found = Find(new _5genSearch.MT19937(0), seed, new uint[Math.Max(max1, max2) + 8]);
            return Tuple.Create((uint)found.Item1, (uint)found.Item2);
        }

        /// <summary>
        /// 63消費後の乱数列から、1匹目と2匹目が出現する最初の消費数 (出現しなければ-1)
        /// </summary>
        private (long, long) Find(_5genSearch.MT19937 mt, uint seed, uint[] rnd)
        {
            mt.Init(seed);
            mt.Next(63);
            uint filled = 0;
            long c1 = Find(mt, rnd, ref filled, ivs1, nature1, min1, max1);
            return (c1, c1 < 0 ? -1 : Find(mt, rnd, ref filled, ivs2, nature2, min2, max2));
        }

        /// <summary>
        /// 消費数cから6回分が個体値H A B C D S、c+7回目が性格 (Nature.otherなら性格は問わない)
        /// 乱数は必要な分だけrndに追加で生成する
        /// </summary>
        private static long Find(_5genSearch.MT19937 mt, uint[] rnd, ref uint filled, uint[] ivs, Nature nature, uint min, uint max)
        {
            for (; filled < max + 8; filled++)
            {
                rnd[filled] = mt.Next(1);
            }
            for (uint c = min; c <= max; c++)
            {
                int i = 0;
                while (i < 6 && rnd[c + i] >> 27 == ivs[i])
                {
                    i++;
                }
                if (i == 6 && (nature == Nature.other || (uint)((rnd[c + 7] * 25UL) >> 32) == (uint)nature))
                {
                    return c;
                }
            }
            return -1;
        }
    }
}
