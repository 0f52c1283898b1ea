using System.Collections.Generic;

namespace _6genSeedSearch
{
    public static class Pokemon
    {
        // 種族値 H A B C D S
        private static readonly Dictionary<string, uint[]> BaseStats = new Dictionary<string, uint[]> {
            { "アノプス", new uint[] { 45, 95, 50, 40, 50, 75 } },
            { "アマルス", new uint[] { 77, 59, 50, 67, 63, 46 } },
            { "アーケン", new uint[] { 55, 112, 45, 74, 45, 70 } },
            { "オムナイト", new uint[] { 35, 40, 100, 90, 55, 35 } },
            { "カブト", new uint[] { 30, 80, 90, 55, 45, 55 } },
            { "ズガイドス", new uint[] { 67, 125, 40, 30, 30, 58 } },
            { "タテトプス", new uint[] { 30, 42, 118, 42, 88, 30 } },
            { "チゴラス", new uint[] { 58, 89, 77, 45, 45, 48 } },
            { "プテラ", new uint[] { 80, 105, 65, 60, 75, 130 } },
            { "プロトーガ", new uint[] { 54, 78, 103, 53, 45, 22 } },
            { "リリーラ", new uint[] { 66, 41, 77, 61, 87, 23 } },
        };

        // 性格補正の並び(攻撃, 防御, 素早さ, 特攻, 特防)をH A B C D Sの番号に
        private static readonly int[] NatureStat = new int[] { 1, 2, 5, 3, 4 };

        /// <summary>
        /// 種族値 (一覧にない名前は全て0)
        /// </summary>
        public static uint[] GetBase(string name)
        {
            uint[] data;
            return BaseStats.TryGetValue(name, out data) ? data : new uint[6];
        }

        /// <summary>
        /// 努力値なしの実数値
        /// </summary>
        public static uint[] GetStats(string name, uint level, Nature nature, uint[] ivs)
        {
            uint[] data = GetBase(name);
            uint[] stats = new uint[6];
            for (int i = 0; i < 6; i++)
            {
                stats[i] = GetStat(data[i], i, level, nature, ivs[i]);
            }
            return stats;
        }

        /// <summary>
        /// 実数値から個体値の範囲を算出 (該当する個体値がなければ下限上限とも32)
        /// </summary>
        public static (uint[] lower, uint[] upper) CalcIVsRange(string name, uint[] stats, uint level, Nature nature)
        {
            uint[] data = GetBase(name);
            uint[] lower = new uint[] { 32, 32, 32, 32, 32, 32 };
            uint[] upper = new uint[] { 32, 32, 32, 32, 32, 32 };
            for (int i = 0; i < 6; i++)
            {
                for (uint iv = 0; iv < 32; iv++)
                {
                    if (GetStat(data[i], i, level, nature, iv) == stats[i])
                    {
                        if (lower[i] == 32)
                        {
                            lower[i] = iv;
                        }
                        upper[i] = iv;
                    }
                }
            }
            return (lower, upper);
        }

        private static uint GetStat(uint baseStat, int idx, uint level, Nature nature, uint iv)
        {
            uint stat = (2 * baseStat + iv) * level / 100;
            if (idx == 0)
            {
                return stat + level + 10;
            }
            stat += 5;
            if (nature != Nature.other && (int)nature / 5 != (int)nature % 5)
            {
                if (NatureStat[(int)nature / 5] == idx)
                {
                    stat = stat * 110 / 100;
                }
                else if (NatureStat[(int)nature % 5] == idx)
                {
                    stat = stat * 90 / 100;
                }
            }
            return stat;
        }
    }
}
