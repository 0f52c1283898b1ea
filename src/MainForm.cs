/*
 * Drives two seed searches from one form. The base-seed tab hands two IV sets and their
 * consumption ranges to InitSeedSearch and runs its Calc on a pool thread. Meanwhile the
 * INITSEED_BG worker polls a shared unmanaged buffer for progress and recalculation requests, and
 * adds rows to the grid through Invoke. The initial-seed tab runs in managed code. It turns typed
 * IV ranges, or stats plus per-level stat gains, into per-stat IV bounds. It then splits the
 * 32-bit seed space across one MT19937 per processor and scans each seed's draws for six IVs and a
 * nature that fit. The first search is cancelled through the buffer's state word and the second
 * through the SYOKI_CALC_CANCEL flag.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace _6genSeedSearch
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Unmanaged block of ProcessorCount + 16 UInt32 slots. The code here reads a seed from
        /// byte 0, a state code from byte 4, and one progress counter per processor from slot 16
        /// onward.
        /// </summary>
        private IntPtr InitSeedPtr;
        InitSeedSearch initSeedSearch;

        /// <summary>
        /// Text of SYOKI_UP_NUM as of the previous TextChanged, used to tell added characters from
        /// deletions.
        /// </summary>
        private string _beforeText = "";
        /// <summary>
        /// Set when a stat box changes, so nature and level changes stop overwriting the stats; a
        /// species change clears it.
        /// </summary>
        private bool _editedZISSUU;
        /// <summary>
        /// Stop flag polled by every initial-seed worker on each draw. It is set by the cancel
        /// button or when the grid reaches 1,000 rows, and is cleared only after all workers have
        /// returned.
        /// </summary>
        private bool SYOKI_CALC_CANCEL = false;

        public MainForm()
        {
            InitializeComponent();

            // バッファのアロケート
            InitSeedPtr = Marshal.AllocCoTaskMem(
                Marshal.SizeOf(typeof(UInt32)) * (Environment.ProcessorCount + 16)
                );
            // InitSeedSearch gets the same pointer that INITSEED_BG_DoWork and InitSeedCancel read
            // and write, so all three share this one block.
            initSeedSearch = new InitSeedSearch(InitSeedPtr);
        }

        /// <summary>
        /// P/Invoke entry for the native library's CheckAVX2 export, called by button1_Click.
        /// </summary>
        internal static class NativeMethods
        {
            [DllImport("6genLib64.dll", EntryPoint = "CheckAVX2", CallingConvention = CallingConvention.StdCall)]
            internal static extern bool CheckAVX2();
        }

        /// <summary>
        /// The nature is selected before the species, so the nature handler runs while
        /// SYOKI_POKEMON.Text is still empty; the species selection then fills the stat boxes.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            SYOKI_NATURE.SelectedIndex = 0;
            SYOKI_POKEMON.SelectedIndex = 0;
        }

        /// <summary>
        /// ToolTipバグ対策
        /// </summary>
        private void ToolTipBugFix(object sender, EventArgs e)
        {
            // Turning Active off and on again resets the ToolTip each time SYOKI_UP_NUM loses
            // focus.
            toolTip1.Active = false;
            toolTip1.Active = true;
        }

        /// <summary>
        /// バッファのクリア
        /// </summary>
        private unsafe void InitSeedPtrClear()
        {
            // Zeroes every slot, counters and state word alike, so a new run doesn't start with
            // the previous run's progress or cancel code.
            for (int i = 0; i < Environment.ProcessorCount + 16; i++)
            {
                ((UInt32*)InitSeedPtr.ToPointer())[i] = 0;
            }
        }

        /// <summary>
        /// リクエストコードを流し込んで中断
        /// </summary>
        private unsafe void InitSeedCancel()
        {
            *(UInt32*)((Byte*)InitSeedPtr.ToPointer() + 4) = (UInt32)InitSeedSearch.STATE.CANCEL_REQUEST;
        }

        private unsafe void INITSEED_BG_DoWork(object sender, DoWorkEventArgs e)
        {
            // Last value pushed to the bar, so the UI thread is only invoked when the value
            // changes.
            UInt64 beforeSum = 0;
            // メインスレッドからのキャンセル信号を受け取るまでループ
            while ((UInt32)InitSeedSearch.STATE.CANCEL_REQUEST != *(UInt32*)((Byte*)InitSeedPtr.ToPointer() + 4))
            {
                // 計算中に待たされるパターンがあるので、処理を挟み込む
                if ((UInt32)InitSeedSearch.STATE.RECALC_REQUEST == *(UInt32*)((Byte*)InitSeedPtr.ToPointer() + 4))
                {
                    // The state is reset to NONE only after the synchronous Invoke has added
                    // the row, so each request is answered exactly once. A cancel code written
                    // meanwhile is kept.
                    UInt32 seed = *(UInt32*)InitSeedPtr.ToPointer();
                    // Recalc runs on this worker thread; only the grid update goes to the UI
                    // thread.
                    var rslt = initSeedSearch.Recalc(seed);
                    this.Invoke((Action)(() => {
                        // Row shows the seed as eight hex digits followed by the two consumption
                        // counts, matching Column1 to Column3.
                        INITSEED_DGV.Rows.Add(seed.ToString("X8"), rslt.Item1, rslt.Item2);
                    }));
                    Interlocked.CompareExchange(ref *(Int32*)((Byte*)InitSeedPtr.ToPointer() + 4), (Int32)InitSeedSearch.STATE.NONE, (Int32)InitSeedSearch.STATE.RECALC_REQUEST);
                }

                // /2^32の計算をスレッド数分すると59.6hだが
                // 実際には必ず32スレッド以下なのでオーバーフローの不安はない。
                UInt64 sum = 0;
                // Slots 16 onward hold one counter per processor, and their sum is scaled to the
                // bar's 0–1000 range. Example: four counters at 2^30 each sum to 2^32, and 2^32 ×
                // 1000 / 2^32 = 1000. Integer division truncates, so the bar moves in whole
                // thousandths.
                for (int i = 0; i < Environment.ProcessorCount; i++)
                {
                    sum += *(UInt32*)((Byte*)InitSeedPtr.ToPointer() + ((16 + i) * sizeof(UInt32)));
                }
                sum *= 1000;
                sum /= 0x1_0000_0000;
                if (beforeSum != sum)
                {
                    this.Invoke((Action)(() => {
                        progressBarEx1.Value = (int)sum;
                    }));
                }
                beforeSum = sum;

                // キャンセル信号を受け取ったらループを抜ける
                if (INITSEED_BG.CancellationPending)
                {
                    // CancelAsync from the Calc continuation lands here, which ends the poll once
                    // the search has returned.
                    return;
                }
            }
        }

        /// <summary>
        /// Validates both ranges, configures InitSeedSearch, resets the shared buffer, starts the
        /// polling worker and then runs Calc on a pool thread.
        /// </summary>
        private void INITSEED_CALC_Click(object sender, EventArgs e)
        {
            // DataGridView初期化
            INITSEED_DGV.Rows.Clear();
            // ポケモン情報取得
            var pokemon = new uint[] { INITSEED_H1.ValueInt, INITSEED_A1.ValueInt, INITSEED_B1.ValueInt, INITSEED_C1.ValueInt, INITSEED_D1.ValueInt, INITSEED_S1.ValueInt };
            // Both arrays hold IVs in H, A, B, C, D, S order, the same order the initial-seed
            // search uses.
            var pokemon2 = new uint[] { INITSEED_H2.ValueInt, INITSEED_A2.ValueInt, INITSEED_B2.ValueInt, INITSEED_C2.ValueInt, INITSEED_D2.ValueInt, INITSEED_S2.ValueInt };

            // An inverted range stops here, after the grid has already been cleared.
            if (INITSEED_MIN1.ValueInt > INITSEED_MAX1.ValueInt)
            {
                MessageBox.Show("入力内容が不正です");
                return;
            }
            if (INITSEED_MIN2.ValueInt > INITSEED_MAX2.ValueInt)
            {
                MessageBox.Show("入力内容が不正です");
                return;
            }

            // Nature.other is passed for both Pokémon, since this tab has no nature input.
            initSeedSearch.SetPokeData(pokemon, pokemon2, Nature.other, Nature.other);

            initSeedSearch.SetCalcRange(INITSEED_MIN1.ValueInt, INITSEED_MAX1.ValueInt, INITSEED_MIN2.ValueInt, INITSEED_MAX2.ValueInt);

            // プログレスバー初期化
            progressBarEx1.Value = 0;

            // Must run before RunWorkerAsync, because the poll loop exits at once if the state
            // word still holds a cancel code.
            InitSeedPtrClear();

            INITSEED_CALC.Enabled = false;
            INITSEED_CANCEL.Enabled = true;
            INITSEED_BG.RunWorkerAsync();

            // These four lines seed a local MT19937 with a fixed value, skip 63 + MIN1 draws and
            // print the value GetAr returns; nothing they compute reaches the search. Example:
            // with MIN1 = 600 the index is (600 − 1 + 63) % 624 = 38.
            _5genSearch.MT19937 mt = new _5genSearch.MT19937(0x8CFF9BD4);
            mt.Next(63);
            mt.Next(INITSEED_MIN1.ValueInt);
            Console.WriteLine(mt.GetAr((INITSEED_MIN1.ValueInt - 1 + 63) % 624).ToString("X8"));

            // ContinueWith runs once Calc has returned, whether it finished or threw, so the
            // buttons are restored and the poller is told to stop in either case.
            Task.Factory.StartNew(() =>
            {
                // メイン処理は別スレッドにする
                initSeedSearch.Calc();
            }).ContinueWith(a =>
            {
                // 別スレッドで実行 計算中のバックグラウンド処理を停止する
                INITSEED_BG.CancelAsync();
                // INITSEED_BGの処理完了後に呼ばれる
                this.Invoke((Action)(() => {
                    INITSEED_CALC.Enabled = true;
                    INITSEED_CANCEL.Enabled = false;
                }));
            });
        }

        private void INITSEED_CANCEL_Click(object sender, EventArgs e)
        {
            // Only writes the cancel code. The poll loop sees it and exits, and the buttons come
            // back when the Calc continuation runs.
            InitSeedCancel();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Writes the result of the native CheckAVX2 call to the console.
            Console.WriteLine(NativeMethods.CheckAVX2());
        }

        /// <summary>
        /// Scans all 2^32 seeds, starting at SYOKI_INITSEED and wrapping, for positions where six
        /// consecutive draws fit the IV bounds and a later draw gives the selected nature.
        /// </summary>
        private void SYOKI_CALC_Click(object sender, EventArgs e)
        {
            SYOKI_DGV.Rows.Clear();
            // In the workers this value is compared with (draw × 25) >> 32, which always lies in
            // 0–24.
            uint nature = (uint)Util.GetNature(SYOKI_NATURE.Text);
            uint rangeMin = SYOKI_RANGE_MIN.ValueInt;
            uint rangeMax = SYOKI_RANGE_MAX.ValueInt;
            uint initSeed = SYOKI_INITSEED.ValueInt;
            uint[] ivsMin = new uint[] { SYOKI_H_MIN.ValueInt, SYOKI_A_MIN.ValueInt, SYOKI_B_MIN.ValueInt, SYOKI_C_MIN.ValueInt, SYOKI_D_MIN.ValueInt, SYOKI_S_MIN.ValueInt };
            uint[] ivsMax = new uint[] { SYOKI_H_MAX.ValueInt, SYOKI_A_MAX.ValueInt, SYOKI_B_MAX.ValueInt, SYOKI_C_MAX.ValueInt, SYOKI_D_MAX.ValueInt, SYOKI_S_MAX.ValueInt };
            // In stat mode the IV bounds typed in the boxes are discarded and replaced by bounds
            // derived from stats.
            if (SYOKI_ZISSUU.Checked)
            {
                uint[] zissuu = new uint[] {
                    SYOKI_ZH.ValueInt,
                    SYOKI_ZA.ValueInt,
                    SYOKI_ZB.ValueInt,
                    SYOKI_ZC.ValueInt,
                    SYOKI_ZD.ValueInt,
                    SYOKI_ZS.ValueInt };

                // Each line of SYOKI_UP_NUM is one level-up's stat gains: six single digits in H,
                // A, B, C, D, S order.
                var inputStatus = SYOKI_UP_NUM.Text.Replace("\r\n", "\n").Split('\n').ToList();
                // 文末空行除去
                for (int i = inputStatus.Count - 1; i >= 0; i--)
                {
                    // Trailing blank lines, including the one SYOKI_UP_NUM_TextChanged appends,
                    // are dropped; a blank line in the middle still fails the length check below.
                    if (inputStatus[i] != "")
                    {
                        break;
                    }
                    inputStatus.RemoveAt(i);
                }

                for (int i = 0; i < inputStatus.Count; i++)
                {
                    if (inputStatus[i].Length != 6)
                    {
                        MessageBox.Show("入力内容が不正です");
                        return;
                    }
                    int iNum = 0;
                    // NumberStyles.None accepts digits only, so signs, spaces and separators are
                    // rejected. Example: "321232" passes, while "32 232" does not.
                    if (!int.TryParse(inputStatus[i], NumberStyles.None, null, out iNum))
                    {
                        MessageBox.Show("入力内容が不正です");
                        return;
                    }
                }

                // 元になる数値から種族値と個体値、性格を元に個体値範囲を算出
                string monsName = SYOKI_POKEMON.Text;
                uint level = SYOKI_LEVEL.ValueInt;
                // Bounds come from the base stats at the entered level; from here on ivsMin and
                // ivsMax refer to the arrays this call returned.
                var ivsRange = Pokemon.CalcIVsRange(monsName, zissuu, level, (Nature)nature);
                ivsMin = ivsRange.lower;
                ivsMax = ivsRange.upper;
                // ステータス上昇値から同様に範囲を算出
                for (uint i = 0; i < inputStatus.Count; i++)
                {
                    // ステータス上昇値を元に実数値を算出
                    for (int idx = 0; idx < 6; idx++)
                    {
                        // Gains accumulate across lines, so line i gives the stats after i + 1
                        // level-ups. Example: H 68 at level 20 with lines "300000" and "200000"
                        // gives H 71 at level 21 and H 73 at level 22.
                        zissuu[idx] += uint.Parse(inputStatus[(int)i][idx].ToString());
                    }
                    // レベルはi+1分上昇する
                    uint newLevel = SYOKI_LEVEL.ValueInt + i + 1;

                    // Each level's bounds are intersected with the running bounds, so lower bounds
                    // only rise and upper bounds only fall.
                    var newRange = Pokemon.CalcIVsRange(monsName, zissuu, newLevel, (Nature)nature);
                    for (int idx = 0; idx < 6; idx++)
                    {
                        if (ivsMin[idx] < newRange.lower[idx])
                        {
                            ivsMin[idx] = newRange.lower[idx];
                        }
                        if (ivsMax[idx] > newRange.upper[idx])
                        {
                            ivsMax[idx] = newRange.upper[idx];
                        }
                    }
                }

                for (int i = 0; i < 6; i++)
                {
                    // A bound of 32, one past the largest IV, is rejected as invalid input.
                    if (ivsMin[i] == 32)
                    {
                        MessageBox.Show("入力内容が不正です");
                        return;
                    }
                    if (ivsMax[i] == 32)
                    {
                        MessageBox.Show("入力内容が不正です");
                        return;
                    }
                }
            }

            if (SYOKI_RANGE_MIN.ValueInt > SYOKI_RANGE_MAX.ValueInt)
            {
                MessageBox.Show("入力内容が不正です");
                return;
            }
            for (int i = 0; i < 6; i++)
            {
                // Inverted bounds, whether typed or produced by the intersection above, mean no IV
                // can fit.
                if (ivsMin[i] > ivsMax[i])
                {
                    MessageBox.Show("入力内容が不正です");
                    return;
                }
            }
            SYOKI_CALC.Enabled = false;
            SYOKI_CANCEL.Enabled = true;
            Task.Factory.StartNew(() =>
            {
                int proc = Environment.ProcessorCount;
                // Each worker has its own MT19937 and its own eight-slot window buffer; no worker
                // touches another's entries.
                _5genSearch.MT19937[] mt = new _5genSearch.MT19937[proc];
                for (int i = 0; i < proc; i++)
                {
                    mt[i] = new _5genSearch.MT19937(0);
                }
                int[][] rndBuf = new int[proc][];
                for (int i = 0; i < proc; i++)
                {
                    rndBuf[i] = new int[8];
                }

                // グリッド範囲を作成して、そこから割り振ると1マス目以外とびとびになってしまうので
                // クソだけど三重ループする
                Parallel.For(0, proc, (worker) => {
                    // rangeMin附近まで飛ばす
                    mt[worker].Init(initSeed + (uint)worker);
                    // Skips the 63 leading draws and then rangeMin more, so the loop's first draw
                    // sits at position rangeMin after the skip.
                    mt[worker].Next(63);
                    mt[worker].Next(rangeMin);
                    // 外周を走査し、そのあと内周を走査する
                    for (uint j = rangeMin; j < rangeMax + 8; j++)
                    {
                        if (SYOKI_CALC_CANCEL)
                        {
                            return;
                        }
                        // rnd is the top five bits (0–31) used as an IV candidate, and nat maps
                        // the same draw onto 0–24. Example: rnd32 = 0x80000000 gives rnd 16 and
                        // nat (2^31 × 25) >> 32 = 12.
                        uint rnd32 = mt[worker].Next(1);
                        uint rnd = rnd32 >> 27;
                        uint nat = (uint)((rnd32 * 25UL) >> 32);
                        for (int statIdx = 0; statIdx < 6; statIdx++)
                        {
                            if (ivsMax[statIdx] >= rnd && ivsMin[statIdx] <= rnd)
                            {
                                // With k = j − rangeMin, draw k tests stat s for the window held
                                // in slot (k − s − 1) & 7. A pass sets bit s and a miss zeroes the
                                // slot. A miss therefore leaves later bits without the earlier
                                // ones, so the slot reads 0b111111 only when all six stats passed,
                                // even though slots are not cleared between windows.
                                rndBuf[worker][((7 + (j - rangeMin)) - statIdx) & 7] |= 1 << statIdx;
                            }
                            else
                            {
                                rndBuf[worker][((7 + (j - rangeMin)) - statIdx) & 7] = 0;
                            }
                        }

                        // 一致したら、seedを計算してDataGridに流しこむ
                        if (rndBuf[worker][(j - rangeMin) & 7] == 0b111111 && nat == nature)
                        {
                            // At step k, slot k & 7 holds the stats tested at draws k−7 to k−2 (H
                            // to S), and the nature comes from draw k itself. The reported j − 7
                            // is the H draw's position, and the loop runs to rangeMax + 7 so the
                            // last start reported is rangeMax. Example: rangeMin 400 gives a first
                            // possible match at j = 407, reported as 400.
                            if (SYOKI_CALC_CANCEL) return;
                            // Invoke is synchronous, so the count check and the add run on the UI
                            // thread one call at a time and rows stop at 1,000 even when several
                            // workers match. The message box blocks this worker until it is
                            // closed.
                            this.Invoke((Action)(() => {
                                if(SYOKI_DGV.RowCount >= 1000)
                                {
                                    SYOKI_CALC_CANCEL = true;
                                    return;
                                }
                                // Worker w's first seed is initSeed + w, so that is the seed
                                // shown.
                                SYOKI_DGV.Rows.Add((initSeed + (uint)worker).ToString("X8"), j - 7);
                                if (SYOKI_DGV.RowCount >= 1000)
                                {
                                    SYOKI_CALC_CANCEL = true;
                                    MessageBox.Show("検索結果が1,000件を超えた為、検索を終了します");
                                }
                            }));
                        }
                    }
                    // Each worker steps by proc from its own seed. It stops when the offset from
                    // initSeed wraps past 2^32, so the workers' seeds never overlap.
                    for (uint i = initSeed + (uint)worker + (uint)proc; i - initSeed >= (uint)proc; i += (uint)proc)
                    {
                        // rangeMin附近まで飛ばす
                        mt[worker].Init(i);
                        mt[worker].Next(63);
                        mt[worker].Next(rangeMin);
                        // Cleared for each seed, so bits left from the previous seed's draws can't
                        // complete a window.
                        Array.Clear(rndBuf[worker], 0, 8);
                        for (uint j = rangeMin; j < rangeMax + 8; j++)
                        {
                            if (SYOKI_CALC_CANCEL)
                            {
                                return;
                            }
                            uint rnd32 = mt[worker].Next(1);
                            uint rnd = rnd32 >> 27;
                            uint nat = (uint)((rnd32 * 25UL) >> 32);
                            for (int statIdx = 0; statIdx < 6; statIdx++)
                            {
                                if (ivsMax[statIdx] >= rnd && ivsMin[statIdx] <= rnd)
                                {
                                    rndBuf[worker][((7 + (j - rangeMin)) - statIdx) & 7] |= 1 << statIdx;
                                }
                                else
                                {
                                    rndBuf[worker][((7 + (j - rangeMin)) - statIdx) & 7] = 0;
                                }
                            }

                            // 一致したらそのタイミングでDataGridに流しこむ
                            if (rndBuf[worker][(j - rangeMin) & 7] == 0b111111 && nat == nature)
                            {
                                if (SYOKI_CALC_CANCEL)
                                {
                                    return;
                                }
                                this.Invoke((Action)(() => {
                                    if (SYOKI_DGV.RowCount >= 1000)
                                    {
                                        SYOKI_CALC_CANCEL = true;
                                        return;
                                    }
                                    // i and j are read inside the delegate; because Invoke waits
                                    // for it, they still hold this iteration's values.
                                    SYOKI_DGV.Rows.Add(i.ToString("X8"), j - 7);
                                    if (SYOKI_DGV.RowCount >= 1000)
                                    {
                                        SYOKI_CALC_CANCEL = true;
                                        MessageBox.Show("検索結果が1,000件を超えた為、検索を終了します");
                                    }
                                }));
                            }
                        }
                    }
                });

                // Runs after Parallel.For returns, when every worker has stopped, so clearing the
                // flag here can't revive a cancelled worker.
                this.Invoke((Action)(() => {
                    SYOKI_CALC.Enabled = true;
                    SYOKI_CANCEL.Enabled = false;
                    SYOKI_CALC_CANCEL = false;
                }));
            });
        }

        private void SYOKI_BG_DoWork(object sender, DoWorkEventArgs e)
        {

        }

        private void SYOKI_CANCEL_Click(object sender, EventArgs e)
        {
            // Each worker sees the flag at its next draw; the buttons and the flag are restored
            // after all workers have returned.
            SYOKI_CALC_CANCEL = true;
        }

        private void SYOKI_INITSEED_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only this radio button has a handler. It fires on both check and uncheck, so choosing
        /// SYOKI_ZISSUU takes the else branch.
        /// </summary>
        private void SYOKI_KOTAI_CheckedChanged(object sender, EventArgs e)
        {
            if (SYOKI_KOTAI.Checked)
            {
                label15.Text = "個体値";
                SYOKI_ZH.Visible = false;
                SYOKI_ZA.Visible = false;
                SYOKI_ZB.Visible = false;
                SYOKI_ZC.Visible = false;
                SYOKI_ZD.Visible = false;
                SYOKI_ZS.Visible = false;
                label22.Visible = false;
                SYOKI_UP_NUM.Visible = false;
                SYOKI_LEVEL.Enabled = false;
                SYOKI_POKEMON.Enabled = false;
                SYOKI_A_MIN.Visible = true;
                SYOKI_A_MAX.Visible = true;
                SYOKI_H_MIN.Visible = true;
                SYOKI_H_MAX.Visible = true;
                SYOKI_B_MIN.Visible = true;
                SYOKI_B_MAX.Visible = true;
                SYOKI_C_MIN.Visible = true;
                SYOKI_C_MAX.Visible = true;
                SYOKI_D_MIN.Visible = true;
                SYOKI_D_MAX.Visible = true;
                SYOKI_S_MIN.Visible = true;
                SYOKI_S_MAX.Visible = true;
            }
            else
            {
                // Stat mode hides the IV min/max boxes and shows the stat boxes, gains list, level
                // and species inputs instead.
                label15.Text = "実数値";
                SYOKI_ZH.Visible = true;
                SYOKI_ZA.Visible = true;
                SYOKI_ZB.Visible = true;
                SYOKI_ZC.Visible = true;
                SYOKI_ZD.Visible = true;
                SYOKI_ZS.Visible = true;
                label22.Visible = true;
                SYOKI_UP_NUM.Visible = true;
                SYOKI_LEVEL.Enabled = true;
                SYOKI_POKEMON.Enabled = true;
                SYOKI_A_MIN.Visible = false;
                SYOKI_A_MAX.Visible = false;
                SYOKI_H_MIN.Visible = false;
                SYOKI_H_MAX.Visible = false;
                SYOKI_B_MIN.Visible = false;
                SYOKI_B_MAX.Visible = false;
                SYOKI_C_MIN.Visible = false;
                SYOKI_C_MAX.Visible = false;
                SYOKI_D_MIN.Visible = false;
                SYOKI_D_MAX.Visible = false;
                SYOKI_S_MIN.Visible = false;
                SYOKI_S_MAX.Visible = false;
            }
        }

        private void SYOKI_UP_NUM_TextChanged(object sender, EventArgs e)
        {
            // Only growth is handled, so a deleted character, including the auto-inserted line
            // break, is not put back.
            if (_beforeText.Length < SYOKI_UP_NUM.Text.Length)
            {
                var inputStatus = SYOKI_UP_NUM.Text.Replace("\r\n", "\n").Split('\n').ToList();
                // A sixth character on the last line appends an empty line, so the next digit
                // starts a new level-up. Example: typing the final 2 of "321232" leaves that text
                // followed by a line break.
                if (inputStatus[inputStatus.Count - 1].Length >= 6)
                {
                    inputStatus.Add("");
                }

                // Rejoins the lines with Environment.NewLine and moves the caret to the end, even
                // when the edit was in the middle.
                SYOKI_UP_NUM.Text = string.Join(System.Environment.NewLine, inputStatus);
                SYOKI_UP_NUM.SelectionStart = SYOKI_UP_NUM.Text.Length;
            }
            _beforeText = SYOKI_UP_NUM.Text;
        }

        private void SYOKI_POKEMON_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Get Pokemon Define Value
            string pokeName = SYOKI_POKEMON.Text;
            uint level = SYOKI_LEVEL.ValueInt;
            Nature nature = Util.GetNature(SYOKI_NATURE.Text);
            uint[] ivs = new uint[] { 31, 31, 31, 31, 31, 31 };

            // Stats for all-31 IVs at the current level and nature become the starting stat
            // values.
            var stats = Pokemon.GetStats(pokeName, level, nature, ivs);
            SYOKI_ZH.ValueInt = stats[0];
            SYOKI_ZA.ValueInt = stats[1];
            SYOKI_ZB.ValueInt = stats[2];
            SYOKI_ZC.ValueInt = stats[3];
            SYOKI_ZD.ValueInt = stats[4];
            SYOKI_ZS.ValueInt = stats[5];
            // Cleared after the six assignments, so any TextChanged they raise through
            // SYOKI_ZH_TextChanged doesn't count as a user edit.
            _editedZISSUU = false;
        }

        private void SYOKI_ZH_TextChanged(object sender, EventArgs e)
        {
            // Shared by all six stat boxes.
            _editedZISSUU = true;
        }

        private void SYOKI_NATURE_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Once stats have been typed, nature changes leave them alone; only a new species
            // refreshes them.
            if (!_editedZISSUU)
            {
                // Get Pokemon Define Value
                string pokeName = SYOKI_POKEMON.Text;
                uint level = SYOKI_LEVEL.ValueInt;
                Nature nature = Util.GetNature(SYOKI_NATURE.Text);
                uint[] ivs = new uint[] { 31, 31, 31, 31, 31, 31 };

                var stats = Pokemon.GetStats(pokeName, level, nature, ivs);
                SYOKI_ZH.ValueInt = stats[0];
                SYOKI_ZA.ValueInt = stats[1];
                SYOKI_ZB.ValueInt = stats[2];
                SYOKI_ZC.ValueInt = stats[3];
                SYOKI_ZD.ValueInt = stats[4];
                SYOKI_ZS.ValueInt = stats[5];
                _editedZISSUU = false;
            }
        }

        private void SYOKI_LEVEL_TextChanged(object sender, EventArgs e)
        {
            // Same refresh as the nature handler, for level changes; the designer attaches it only
            // after setting the box's initial text.
            if (!_editedZISSUU)
            {
                // Get Pokemon Define Value
                string pokeName = SYOKI_POKEMON.Text;
                uint level = SYOKI_LEVEL.ValueInt;
                Nature nature = Util.GetNature(SYOKI_NATURE.Text);
                uint[] ivs = new uint[] { 31, 31, 31, 31, 31, 31 };

                var stats = Pokemon.GetStats(pokeName, level, nature, ivs);
                SYOKI_ZH.ValueInt = stats[0];
                SYOKI_ZA.ValueInt = stats[1];
                SYOKI_ZB.ValueInt = stats[2];
                SYOKI_ZC.ValueInt = stats[3];
                SYOKI_ZD.ValueInt = stats[4];
                SYOKI_ZS.ValueInt = stats[5];
                _editedZISSUU = false;
            }
        }
    }
}
