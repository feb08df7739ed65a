/*
 * Reconfigures the on-screen key pad and the input limits whenever a barcode type or a Code128
 * code set is chosen. RadioCode_Click clears the entered data and IntCounter, and shows or hides
 * the code-set and start/stop groups. It then relabels, shows or hides the keys held in ArrKey,
 * sets IntMaxChar and writes hints to the status bar. RadioSet_Click only clears the entry and
 * reloads keys through SetKey. Both handlers index ArrKey[1] to ArrKey[103], so Form4E_Load must
 * have filled that array before either can run.
 */
using System;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
	//=======================================
	//ＦＯＲＭＥ４Ｅ　ＭｉｆａｒｅＵＬ ＢＡＲＣＯＤＥ
	//=======================================

    public partial class Form4E
    {
        // コード選択時に文字入力キーの割り当てを行う
        private void RadioCode_Click(object sender, System.EventArgs e)
        {

            // k walks the 1-based key indices 1 to 103 used throughout ArrKey; index 0 is never
            // touched here.
            int k;

            //まず、データ表示をクリアして、カウンターも０に
            LblBarcodeData.Text = "";
            // Resetting the count matters because Btn1_Click disables the pad only when IntCounter
            // equals IntMaxChar, so a stale count from the previous type could keep that check
            // from ever matching.
            IntCounter = 0;

            //ラジオボタンで何もclickされていない時、GroupCodeSetはvisible=false
            GroupCodeSet.Visible = Conversions.ToBoolean(Interaction.IIf(RadioCode128.Checked || RadioCode128S.Checked, true, false));

            //ラジオボタンで何もclickされていない時、GroupStartEndはvisible=false
            GroupStartEnd.Visible = Conversions.ToBoolean(Interaction.IIf(RadioCodaBar.Checked || RadioCodaBarS.Checked, true, false));

            //NEXTボタンはとりあえずenableをFalseに
            BtnNext.Enabled = false;

            //CODE128の場合
            if (sender.Equals(RadioCode128) || sender.Equals(RadioCode128S))
            {
                // Code128 shows all 103 keys, but this loop leaves their captions alone; SetKey
                // supplies them just below.
                for (k = 1; k <= 103; k++)
                {
                    ArrKey[k].Visible = true;
                }

                //CODE128SetAの場合
                if (RadioSetA.Checked)
                {
                    // SetKey receives 0, 1 or 2 for sets A, B and C. The final else also runs when
                    // neither A nor B is checked, so set C is the fallback layout.
                    this.SetKey(0);
                    //CODE128SetBの場合
                }
                else if (RadioSetB.Checked)
                {
                    this.SetKey(1);

                } else {
    				this.SetKey(2);
	    			//CODE128SetCの場合
                }

                //読込むバーコードデータ最大値
                IntMaxChar = 11;

                //ステータスバーのステータス２にバーコード読込み可能文字数表示
                StatusBarFrm4EPanel1.Text = "";
                // Each Code128 key press appends two hex characters in Btn1_Click, so 11 presses
                // fill the label with at most 22 characters.
                StatusBarFrm4EPanel2.Text = "Max 11 characters.";

            }
            //CODE39の場合
            else if (sender.Equals(RadioCode39) | sender.Equals(RadioCode39S))
            {
                // For Code39, keys 1 to 10 become the digits 0 to 9 (key k shows k-1, e.g. key 4
                // shows "3"). Keys 11 to 17 become symbols, and keys 18 to 103 are blanked and
                // hidden.
                for (k = 1; k <= 103; k++)
                {
                    //Key10以下は数値が入る
                    ArrKey[k].Text = Conversions.ToString(Interaction.IIf(k <= 10, Conversions.ToString(k - 1), ""));

                    //CODE39のキーはヴィジブルにする
                    ArrKey[k].Visible = Conversions.ToBoolean(Interaction.IIf(k <= 17, true, false));
                    // This runs after the digit assignment above, so it overwrites the blank
                    // caption that keys 11 to 17 were just given.
                    if (k >= 11 & k <= 17)
                    {

                        // Interaction.Switch returns the value paired with the first true
                        // condition; k is always between 11 and 17 here, so exactly one pair
                        // matches.
                        ArrKey[k].Text = Conversions.ToString(
                            Interaction.Switch(
                            k == 11, "-", 
                            k == 12, ".", 
                            k == 13, "SPC", 
                            k == 14, "$", 
                            k == 15, "/", 
                            k == 16, "+", 
                            k == 17, "%"));

                    }

                }

                // Btn1_Click disables GroupKey on the keystroke that brings IntCounter up to this
                // value.
                IntMaxChar = 10; //cde39は10文字まで

                //ステータスバーのステータス１にバーコード初期化表示
                StatusBarFrm4EPanel1.Text = "Press 0 -  9, －, ．, <Space> , ＄, ／, ＋, ％";
                StatusBarFrm4EPanel2.Text = "Max 10 characters.   ＊(the start and stop code) is automatically applied. ";

                //ITFの場合
            }
            else if (sender.Equals(RadioITF) | sender.Equals(RadioITFS))
            {

                // ITF uses only the ten digit keys. Keys 11 onward are blanked and hidden, so only
                // the digit branch of Btn1_Click can be reached.
                for (k = 1; k <= 103; k++)
                {
                    ArrKey[k].Text = Conversions.ToString(Interaction.IIf(k <= 10, Conversions.ToString(k - 1), ""));

                    //ITFのビジブルは数値０－９のみ
                    ArrKey[k].Visible = Conversions.ToBoolean(Interaction.IIf(k <= 10, true, false));
                }

                IntMaxChar = 20; //itfは20文字まで

                //ステータスバーのステータス１にバーコード初期化表示
                StatusBarFrm4EPanel1.Text = "Press '0' - ' 9'";
                StatusBarFrm4EPanel2.Text = "Max 20 characters";

            }
            else if (sender.Equals(RadioCodaBar) | sender.Equals(RadioCodaBarS))
            {

                //CODABARの場合
                for (k = 1; k <= 103; k++)
                {
                    //Key10以下は数値が入る
                    ArrKey[k].Text = Conversions.ToString(Interaction.IIf(k <= 10, Conversions.ToString(k - 1), ""));

                    //CODABARのキーはヴィジブルにする
                    ArrKey[k].Visible = Conversions.ToBoolean(Interaction.IIf(k <= 16, true, false));

                    //Key11以上は記号が入る
                    if (k >= 11 & k <= 16)
                        ArrKey[k].Text = Conversions.ToString(
                        Interaction.Switch(
                        k == 11, "-", 
                        k == 12, ".", 
                        k == 13, ":", 
                        k == 14, "$", 
                        k == 15, "/", 
                        k == 16, "+"));
                }

                //ComboStartにフォーカスを持たせる
                ComboStart.Focus();

                //読込むバーコードデータ最大値
                IntMaxChar = 13; //codabarは13文字まで

                //ステータスバーのステータス１にバーコード初期化表示
                StatusBarFrm4EPanel1.Text = "Press 0 -  9, －, ．, ：, ＄, ／, ＋";
                // Codabar shows keys 1 to 16, one fewer than Code39, because "%" is not offered;
                // key 13 becomes ":" instead of a space.
                StatusBarFrm4EPanel2.Text = "Max 13 characters";

            }
        }

        //CODE128キーの切替え
        private void RadioSet_Click(object sender, System.EventArgs e)
        {

            //クリア
            LblBarcodeData.Text = "";
            // This clears the "Data is full!!" message but leaves Panel2's character limit as
            // RadioCode_Click set it, since the limit does not change between sets.
            StatusBarFrm4EPanel1.Text = "";
            // GroupKey is re-enabled just below because a full entry under the previous set left
            // it disabled.
            IntCounter = 0;

            //割当開始
            GroupKey.Enabled = true;

            // This uses the same 0/1/2 mapping as RadioCode_Click, so choosing a set here and
            // reselecting Code128 later load the same key layout.
            if (sender.Equals(RadioSetA))
            {
                //ファンクションキーを割当
                this.SetKey(0);

            }
            else if (sender.Equals(RadioSetB))
            {
                this.SetKey(1);
            } else {
            	this.SetKey(2);
            }
        }

    }
}
