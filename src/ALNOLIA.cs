using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace ALNOLIA
{
	internal partial class VBSampleMenu : System.Windows.Forms.Form
	{
		private bool currentTabInitialized;
		private short currentTab;

		private void DevCloseButton_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            TUSBPMC.Tusbpmc_Device_Close(Convert.ToInt16(Math.Round(Conversion.Val(Id1.Text))));

            DevCloseButton.Enabled = false;
            DevOpenButton.Enabled = true;
            Id1.Enabled = true;
            TabControl1.Enabled = false;
            UnitSyncCheck.Enabled = false;
		}

        private void DevOpenButton_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (TUSBPMC.Tusbpmc_Device_Open(Convert.ToInt16(Math.Round(Conversion.Val(Id1.Text)))) == 0)
            {
                DevOpenButton.Enabled = false;
                Id1.Enabled = false;
                Interaction.MsgBox("表示画面は初期化されますが、デバイス内レジスタは変更されません。\r\n" + "表示される値は電源投入後の初期化値です。電源投入後初めての起動\r\n" + "でない場合には、表示状態と実際の設定状態が異なる事があります。\r\n", MsgBoxStyle.Question);
                DevCloseButton.Enabled = true;
                TabControl1.Enabled = true;
                TabPage1.Enabled = true;

                //'１軸タブ＆２軸タブに各種属性を付与していく。
                // 外部同期させる方向
                UnitSyncCheck.Enabled = true;

                // 設定フレーム
                SetFrame10.Enabled = true;

                // データ設定ボタン
                DataSetButton11.Enabled = true;
                SetDataRead10.Enabled = true;

                StartLabel10.Enabled = true;
                ConstLabel10.Enabled = true;
                RateLabel10.Enabled = true;
                RangeLabel10.Enabled = true;

                StartText10.Enabled = true;
                ConstText10.Enabled = true;
                RateText10.Enabled = true;
                RangeText10.Enabled = true;

                PulseSelect10.Enabled = true;
                EncoderCheck10.Enabled = true;
                UpDownSel10.Enabled = true;
                AB1Sel10.Enabled = true;
                AB2Sel10.Enabled = true;
                AB4Sel10.Enabled = true;

                // //下降位置
                DownPointSel10.Enabled = true;

                DownPointText10.Enabled = true;

                LimitDataSet10.Enabled = true;
                GetLimitStatus10.Enabled = true;

                GetStatus10.Enabled = true;

                // コントロールフレーム全体
                ControlFrame10.Enabled = true;

                StartButton10.Enabled = true;


                CwCheck10.Enabled = true;
                CcwCheck10.Enabled = true;
                ContCheck10.Enabled = true;
                IndexCheck10.Enabled = true;

                IndexDataLabel10.Enabled = true;
                IndexDataText10.Enabled = true;

                EmergencyStopButton10.Enabled = true;
                SlowStopButton10.Enabled = true;

                SyncCheck10.Enabled = true;
                HoldoffCheck10.Enabled = true;

                CounterWriteButton10.Enabled = true;
                CountText10.Enabled = true;
                CounterReadButton10.Enabled = true;
                CountReadData10.Enabled = true;
                AddressText10.Enabled = true;

                GetStatus10.Enabled = true;
            }

            else
            {
                Interaction.MsgBox("オープンできません", MsgBoxStyle.OkOnly);
            }
		}

        private void TabControl1_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (!currentTabInitialized)
            {
                currentTabInitialized = true;
                currentTab = Convert.ToInt16(TabControl1.SelectedIndex);
            }

            if (TabControl1.SelectedIndex == 1)
            {
                SetFrame21.Enabled = true;

                DataSetButton21.Enabled = true;
                SetDataRead21.Enabled = true;

                StartLabel21.Enabled = true;
                ConstLabel21.Enabled = true;
                RateLabel21.Enabled = true;
                RangeLabel21.Enabled = true;

                StartText21.Enabled = true;
                ConstText21.Enabled = true;
                RateText21.Enabled = true;
                RangeText21.Enabled = true;

                PulseSelect21.Enabled = true;
                EncoderCheck21.Enabled = true;
                UpDownSel21.Enabled = true;
                AB1Sel21.Enabled = true;
                AB2Sel21.Enabled = true;
                AB4Sel21.Enabled = true;

                //下降位置
                DownPointSel21.Enabled = true;

                DownPointText21.Enabled = true;

                LimitDataSet21.Enabled = true;
                GetLimitStatus21.Enabled = true;

                ControlFrame21.Enabled = true;
                StartButton21.Enabled = true;

                CwCheck21.Enabled = true;
                CcwCheck21.Enabled = true;
                ContCheck21.Enabled = true;
                IndexCheck21.Enabled = true;

                IndexDataLabel21.Enabled = true;
                IndexDataText21.Enabled = true;

                EmergencyStopButton21.Enabled = true;
                SlowStopButton21.Enabled = true;

                SyncCheck21.Enabled = true;
                HoldoffCheck21.Enabled = true;

                CounterWriteButton21.Enabled = true;
                CountText21.Enabled = true;
                CounterReadButton21.Enabled = true;
                CountReadData21.Enabled = true;
                AddressText21.Enabled = true;
            }

            else
            {
                SetFrame10.Enabled = true;

                DataSetButton11.Enabled = true;
                SetDataRead10.Enabled = true;

                StartLabel10.Enabled = true;
                ConstLabel10.Enabled = true;
                RateLabel10.Enabled = true;
                RangeLabel10.Enabled = true;

                StartText10.Enabled = true;
                ConstText10.Enabled = true;
                RateText10.Enabled = true;
                RangeText10.Enabled = true;

                PulseSelect10.Enabled = true;
                EncoderCheck10.Enabled = true;
                UpDownSel10.Enabled = true;
                AB1Sel10.Enabled = true;
                AB2Sel10.Enabled = true;
                AB4Sel10.Enabled = true;

                //下降位置
                DownPointSel10.Enabled = true;

                DownPointText10.Enabled = true;

                LimitDataSet10.Enabled = true;
                GetLimitStatus10.Enabled = true;

                ControlFrame10.Enabled = true;
                StartButton10.Enabled = true;

                CwCheck10.Enabled = true;
                CcwCheck10.Enabled = true;
                ContCheck10.Enabled = true;
                IndexCheck10.Enabled = true;

                IndexDataLabel10.Enabled = true;
                IndexDataText10.Enabled = true;

                EmergencyStopButton10.Enabled = true;
                SlowStopButton10.Enabled = true;

                SyncCheck10.Enabled = true;
                HoldoffCheck10.Enabled = true;

                CounterWriteButton10.Enabled = true;
                CountText10.Enabled = true;
                CounterReadButton10.Enabled = true;
                CountReadData10.Enabled = true;
                AddressText10.Enabled = true;
            }

            currentTab = Convert.ToInt16(TabControl1.SelectedIndex);    //カレントTabをStore
        }

        private void VBSampleMenu_Load(System.Object sender, System.EventArgs e)
        {
            short i;

            //'起動処理

            //'TabContolのセットアップ

            TabControl1.Enabled = false;
            TabPage1.Enabled = false;
            TabPage2.Enabled = false;


            //'１軸タブ＆２軸タブに各種属性を付与していく。

            ////設定フレーム
            SetFrame10.Enabled = false;
            ControlFrame10.Enabled = false;

            SetFrame21.Enabled = false;
            ControlFrame21.Enabled = false;

            Id1.Enabled = true;
            DevOpenButton.Enabled = true;

            // パルス出力信号モード 
            if (PulseSelect10.Checked) i = TUSBPMC.Tusbpmc_Sel_Pout(Conversions.ToShort(Id1.Text), 0, 1);
            else i = TUSBPMC.Tusbpmc_Sel_Pout(Conversions.ToShort(Id1.Text), 0, 0);

            if (PulseSelect21.Checked) i = TUSBPMC.Tusbpmc_Sel_Pout(Conversions.ToShort(Id1.Text), 1, 1);
            else i = TUSBPMC.Tusbpmc_Sel_Pout(Conversions.ToShort(Id1.Text), 1, 0);
        }

        // 設定値を読み出し
        private void SetDataRead10_Click(System.Object sender, System.EventArgs e)
        {
            StartReadData10.Enabled = true;
            StartReadData10.BackColor = System.Drawing.Color.LightGray;
            ConstReadData10.Enabled = true;
            ConstReadData10.BackColor = System.Drawing.Color.LightGray;
            RateReadData10.Enabled = true;
            RateReadData10.BackColor = System.Drawing.Color.LightGray;
            RangeReadData10.Enabled = true;
            RangeReadData10.BackColor = System.Drawing.Color.LightGray;
            short i;
            short id = Conversions.ToShort(Id1.Text);
            short chId = 0;
            short Speed = 0;
            short Const = 0;
            short Rate = 0;
            short Range = 0;
            
            i = TUSBPMC.Tusbpmc_Get_PmcStatus(id, chId, ref Speed, ref Const, ref Rate, ref Range);

            //'戻り値はゼロか？
            if (0 == i)
            {
                StartReadData10.Text = Convert.ToString(Speed);
                ConstReadData10.Text = Convert.ToString(Const);
                RateReadData10.Text = Convert.ToString(Rate);
                RangeReadData10.Text = Convert.ToString(Range);
            }

            else
            {
                Interaction.MsgBox("取得に失敗しました", MsgBoxStyle.OkOnly);
            }
		}

        // 設定値を読み出し
        private void SetDataRead21_Click(System.Object sender, System.EventArgs e)
        {
            // 変数設定
            // 読み出した値を表示する欄
            StartReadData21.Enabled = true;
            StartReadData21.BackColor = System.Drawing.Color.LightGray;
            ConstReadData21.Enabled = true;
            ConstReadData21.BackColor = System.Drawing.Color.LightGray;
            RateReadData21.Enabled = true;
            RateReadData21.BackColor = System.Drawing.Color.LightGray;
            RangeReadData21.Enabled = true;
            RangeReadData21.BackColor = System.Drawing.Color.LightGray;
            
            // 戻り値
            short i;            
            // デバイスＩＤ
            short id = Conversions.ToShort(Id1.Text);

            // チャンネル番号(軸情報)=>２軸目が選択されたので１を指定する
            short chId = 1;
            short Speed = 0;
            short Const = 0;
            short Rate = 0;
            short Range = 0;
           
            i = TUSBPMC.Tusbpmc_Get_PmcStatus(id, chId, ref Speed, ref Const, ref Rate, ref Range);

            //'戻り値はゼロか？
            if (0 == i)
            {
                //' 読み出した値を元のテキストボックスの値を直接書き換える。
                StartReadData21.Text = Convert.ToString(Speed);
                ConstReadData21.Text = Convert.ToString(Const);
                RateReadData21.Text = Convert.ToString(Rate);
                RangeReadData21.Text = Convert.ToString(Range);
            }

            else
            {
                Interaction.MsgBox("取得に失敗しました", MsgBoxStyle.OkOnly);
            }
		}

        private void DataSetButton21_Click(System.Object sender, System.EventArgs e)
        {
            //''設定値をパルスレートジェネレータへ送信する。
            short cChk = 0;
            //判定用
            short i;

            if (Conversion.Val(StartText21.Text) < 1 | Conversion.Val(StartText21.Text) > 8191)
            {
                Interaction.MsgBox("初速値の設定範囲は1～8191です。再設定をしてください。", MsgBoxStyle.OkOnly);
                cChk = 1;
            }
            
            else
            {
                cChk = 0;
            }

            if (Conversion.Val(ConstText21.Text) < 1 | Conversion.Val(ConstText21.Text) > 8191)
            {
                Interaction.MsgBox("定速値の設定範囲は1～8191です。再設定をしてください。", MsgBoxStyle.OkOnly);
                cChk = 1;
            }

            if (Conversion.Val(RateText21.Text) < 1 | Conversion.Val(RateText21.Text) > 8191)
            {
                Interaction.MsgBox("加減速レート値の設定範囲は1～8191です。再設定をしてください。", MsgBoxStyle.OkOnly);
                cChk = 1;
            }

            if (Conversion.Val(RangeText21.Text) < 1 | Conversion.Val(RangeText21.Text) > 8191)
            {
                Interaction.MsgBox("周波数レンジ値の設定範囲は1～8191です。再設定をしてください。", MsgBoxStyle.OkOnly);
                cChk = 1;
            }

            if (cChk == 0)
            {
                i = TUSBPMC.Tusbpmc_Set_Exec(Conversions.ToShort(Id1.Text), 1, Convert.ToInt16(System.Math.Round(Conversion.Val(StartText21.Text))), Convert.ToInt16(System.Math.Round(Conversion.Val(ConstText21.Text))), Convert.ToInt16(System.Math.Round(Conversion.Val(RateText21.Text))), Convert.ToInt16(System.Math.Round(Conversion.Val(RangeText21.Text))));
            }
            
            else
            {
                Interaction.MsgBox("データに誤りがあるので設定は実行されませんでした。", MsgBoxStyle.OkOnly);
            }
		}

        private void DataSetButton11_Click(System.Object sender, System.EventArgs e)
        {
            short cChk = 0;
            //判定用
            short i;

            if (Conversion.Val(StartText10.Text) < 1 | Conversion.Val(StartText10.Text) > 8191)
            {
                Interaction.MsgBox("初速値の設定範囲は1～8191です。再設定をしてください。", MsgBoxStyle.OkOnly);
                cChk = 1;
            }
            
            else
            {
                cChk = 0;
            }

            if (Conversion.Val(ConstText10.Text) < 1 | Conversion.Val(ConstText10.Text) > 8191)
            {
                Interaction.MsgBox("定速値の設定範囲は1～8191です。再設定をしてください。", MsgBoxStyle.OkOnly);
                cChk = 1;
            }

            if (Conversion.Val(RateText10.Text) < 1 | Conversion.Val(RateText10.Text) > 8191)
            {
                Interaction.MsgBox("加減速レート値の設定範囲は1～8191です。再設定をしてください。", MsgBoxStyle.OkOnly);
                cChk = 1;
            }

            if (Conversion.Val(RangeText10.Text) < 1 | Conversion.Val(RangeText10.Text) > 8191)
            {
                Interaction.MsgBox("周波数レンジ値の設定範囲は1～8191です。再設定をしてください。", MsgBoxStyle.OkOnly);
                cChk = 1;
            }

            if (cChk == 0)
            {
                i = TUSBPMC.Tusbpmc_Set_Exec(Conversions.ToShort(Id1.Text), 0, Convert.ToInt16(System.Math.Round(Conversion.Val(StartText10.Text))), Convert.ToInt16(System.Math.Round(Conversion.Val(ConstText10.Text))), Convert.ToInt16(System.Math.Round(Conversion.Val(RateText10.Text))), Convert.ToInt16(System.Math.Round(Conversion.Val(RangeText10.Text))));
            }
            
            else
            {
                Interaction.MsgBox("データに誤りがあるので設定は実行されませんでした。", MsgBoxStyle.OkOnly);
            }
		}

        private void GetStatus10_Click(System.Object sender, System.EventArgs e)
        {
            short chId = 0;    //チャンネル番号
            short chVal = 0;    //信号状態格納用
            string cwState, ccwState, hpState;
            short i;
            
            i = TUSBPMC.Tusbpmc_Get_Status(Conversions.ToShort(Id1.Text), chId, ref chVal);
            if (0 != i)
            {
                Interaction.MsgBox("取得に失敗しました", MsgBoxStyle.OkOnly);
                return;
            }

            //=====CW LS=====
            i = Convert.ToInt16(chVal & 1);

            if (0 == i)
            {
                cwState = "OFF---接点が開いています。";
            }
            else
            {
                cwState = "O N---接点が閉じています。";
            }

            i = Convert.ToInt16(chVal & 2);

            //=====CCW LS=====
            if (0 == i)
            {
                ccwState = "OFF---接点が開いています。";
            }
            else
            {
                ccwState = "O N---接点が閉じています。";
            }

            //=====H.P ls=====
            i = Convert.ToInt16(chVal & 4);

            if (0 == i)
            {
                hpState = "OFF---接点が開いています。";
            }
            else
            {
                hpState = "O N---接点が閉じています。";
            }

            //=====メッセージで表示=====
            Interaction.MsgBox(" CW LS 入力状態は現在、" + cwState + "\r" + "\n" + "CCW LS 入力状態は現在、" + ccwState + "\r" + "\n" + "H.P LS 入力状態は現在、" + hpState + '\r' + '\n', MsgBoxStyle.OkOnly);
		}

        private void GetStatus21_Click(System.Object sender, System.EventArgs e)
        {
            short chId = 1;    //チャンネル番号
            short chVal = 0;    //信号状態格納用
            string cwState, ccwState, hpState;
            short i;

            i = TUSBPMC.Tusbpmc_Get_Status(Conversions.ToShort(Id1.Text), chId, ref chVal);
            if (0 != i)
            {
                Interaction.MsgBox("取得に失敗しました", MsgBoxStyle.OkOnly);
                return;
            }

            //=====CW LS=====
            i = Convert.ToInt16(chVal & 1);

            if (0 == i)
            {
                cwState = "OFF---接点が開いています。";
            }

            else
            {
                cwState = "O N---接点が閉じています。";
            }

            i = Convert.ToInt16(chVal & 2);

            //=====CCW LS=====
            if (0 == i)
            {
                ccwState = "OFF---接点が開いています。";
            }

            else
            {
                ccwState = "O N---接点が閉じています。";
            }

            //=====H.P ls=====
            i = Convert.ToInt16(chVal & 4);

            if (0 == i)
            {
                hpState = "OFF---接点が開いています。";
            }

            else
            {
                hpState = "O N---接点が閉じています。";
            }

            //=====メッセージで表示=====
            Interaction.MsgBox(" CW LS 入力状態は現在、" + cwState + '\r' + '\n' + "CCW LS 入力状態は現在、" + ccwState + '\r' + '\n' + "H.P LS 入力状態は現在、" + hpState + '\r' + '\n', MsgBoxStyle.OkOnly);
		}

        private void TabChange()
        {
            // Tab制御処理

            if (TabControl1.SelectedIndex == 0)
            {
                TabPage1.Enabled = true;
                TabPage2.Enabled = false;
                SetFrame10.Enabled = true;
                ControlFrame10.Enabled = true;
                SetFrame21.Enabled = false;
                ControlFrame21.Enabled = false;
            }

            else if (TabControl1.SelectedIndex == 1)
            {
                TabPage2.Enabled = true;
                TabPage1.Enabled = false;

                SetFrame10.Enabled = false;
                ControlFrame10.Enabled = false;

                SetFrame21.Enabled = true;
                ControlFrame21.Enabled = true;

                DataSetButton21.Enabled = true;
                //有効化
                SetDataRead21.Enabled = true;

                StartLabel21.Enabled = true;
                ConstLabel21.Enabled = true;
                RateLabel21.Enabled = true;
                RangeLabel21.Enabled = true;

                StartText21.Enabled = true;
                ConstText21.Enabled = true;
                RateText21.Enabled = true;
                RangeText21.Enabled = true;

                PulseSelect21.Enabled = true;
                EncoderCheck21.Enabled = true;
                UpDownSel21.Enabled = true;
                AB1Sel21.Enabled = true;
                AB2Sel21.Enabled = true;
                AB4Sel21.Enabled = true;

                //下降位置
                DownPointSel21.Enabled = true;

                DownPointText21.Enabled = true;

                LimitDataSet21.Enabled = true;
                GetLimitStatus21.Enabled = true;

                //有効化
                GetStatus21.Enabled = true;

                ControlFrame21.Enabled = true;
                StartButton21.Enabled = true;

                CwCheck21.Enabled = true;
                CcwCheck21.Enabled = true;
                ContCheck21.Enabled = true;
                IndexCheck21.Enabled = true;

                IndexDataLabel21.Enabled = true;
                IndexDataText21.Enabled = true;

                EmergencyStopButton21.Enabled = true;
                SlowStopButton21.Enabled = true;

                SyncCheck21.Enabled = true;
                HoldoffCheck21.Enabled = true;

                CounterWriteButton21.Enabled = true;
                CountText21.Enabled = true;
                CounterReadButton21.Enabled = true;
                CountReadData21.Enabled = true;
                AddressText21.Enabled = true;

                //有効化
                GetStatus21.Enabled = true;
            }
        }

        private void TabPage1_VisibleChanged(System.Object sender, System.EventArgs e)
        {
            TabChange();
        }

        private void TabPage2_VisibleChanged(System.Object sender, System.EventArgs e)
        {
            TabChange();
        }

        //アドレスカウンタ WRITE 1st(1軸目の書き込みボタンを押下)
        private void CounterWriteButton10_Click(System.Object sender, System.EventArgs e)
        {
            TUSBPMC.Tusbpmc_Set_AddrCounter(Conversions.ToShort(Id1.Text), 0, Convert.ToInt32(System.Math.Round(Conversion.Val(CountText10.Text))));
        }
        private void CounterReadButton10_Click(System.Object sender, System.EventArgs e)
        {
            CountReadData10.Enabled = true;
            CountReadData10.BackColor = System.Drawing.Color.LightGray;
            // 戻り値
            short i;

            // 読み出し値格納用
            int Address = 0;

            i = TUSBPMC.Tusbpmc_Get_AddrCounter(Conversions.ToShort(Id1.Text), 0, ref Address);

            //'戻り値はゼロか？
            if (0 == i)
            {
                CountReadData10.Text = Convert.ToString(Address);
            }

            else
            {
                Interaction.MsgBox("データ取得できませんでした。", MsgBoxStyle.OkOnly);
            }
        }

        //アドレスカウンタ WRITE 2nd(2軸目の書き込みボタンを押下)
        private void CounterWriteButton21_Click(System.Object sender, System.EventArgs e)
        {
            TUSBPMC.Tusbpmc_Set_AddrCounter(Conversions.ToShort(Id1.Text), 1, Convert.ToInt32(System.Math.Round(Conversion.Val(CountText21.Text))));
        }
        private void CounterReadButton21_Click(System.Object sender, System.EventArgs e)
        {
            CountReadData21.Enabled = true;
            CountReadData21.BackColor = System.Drawing.Color.LightGray;
            // 戻り値
            short i;

            // 読み出し値格納用
            int Address2 = 0;
            i = TUSBPMC.Tusbpmc_Get_AddrCounter(Conversions.ToShort(Id1.Text), 1, ref Address2);

            //'戻り値はゼロか？
            if (0 == i)
            {
                CountReadData21.Text = Convert.ToString(Address2);
            }

            else
            {
                Interaction.MsgBox("データ取得できませんでした。", MsgBoxStyle.OkOnly);
            }
        }

        //START ボタン処理 2軸目
        private void StartButton21_Click(System.Object sender, System.EventArgs e)
        {
            short chk = 0;
            //''スタートボタンが押された場合の処理を記載する
            // 初期化
            int indexData;
            //変数格納用
            short i, dir, mode;
            
            //引数確認と設定
            if (Conversion.Val(IndexDataText21.Text) < 1 | Conversion.Val(IndexDataText21.Text) > 16777215)
            {
                Interaction.MsgBox("IndexDataの値は1～16,777,215です。値が範囲外なので再設定してください。", MsgBoxStyle.OkOnly);
                chk = 1;
            }
            
            else
            {
                chk = 0;
            }

            if (CwCheck21.Checked)
            {
                dir = 0;
            }
            
            else
            {
                dir = 1;
            }

            if (CcwCheck21.Checked)
            {
                dir = 1;
            }
            
            else
            {
                dir = 0;
            }

            if (ContCheck21.Checked)
            {
                mode = 0;
            }
            
            else
            {
                mode = 1;
            }

            if (IndexCheck21.Checked)
            {
                mode = 1;
            }
            
            else
            {
                mode = 0;
            }

            if (chk == 0)
            {
                indexData = Convert.ToInt32(System.Math.Round(Conversion.Val(IndexDataText21.Text)));
                i = TUSBPMC.Tusbpmc_Start_Control(Conversions.ToShort(Id1.Text), 1, dir, mode, indexData);
            }

            else
            {
                Interaction.MsgBox("設定値に誤りがあります。この関数は実行されませんでした。", MsgBoxStyle.OkOnly);
            }
		}

        //START ボタン処理
        private void StartButton10_Click(System.Object sender, System.EventArgs e)
        {
            short cChk = 0;
            //''スタートボタンが押された場合の処理を記載する
            // 初期化
            int indexData;
            //変数格納用
            short i, dir, mode;

            //引数確認と設定
            if (Conversion.Val(IndexDataText10.Text) < 1 | Conversion.Val(IndexDataText10.Text) > 16777215)
            {
                Interaction.MsgBox("IndexDataの値は1～16,777,215です。値が範囲外なので再設定してください。", MsgBoxStyle.OkOnly);
                cChk = 1;
            }
            
            else
            {
                cChk = 0;
            }

            if (CwCheck10.Checked)
            {
                dir = 0;
            }
            
            else
            {
                dir = 1;
            }

            if (CcwCheck10.Checked)
            {
                dir = 1;
            }
            
            else
            {
                dir = 0;
            }

            if (ContCheck10.Checked)
            {
                mode = 0;
            }
            
            else
            {
                mode = 1;
            }

            if (IndexCheck10.Checked)
            {
                mode = 1;
            }
            
            else
            {
                mode = 0;
            }

            if (cChk == 0)
            {
                indexData = Convert.ToInt32(System.Math.Round(Conversion.Val(IndexDataText10.Text)));
                i = TUSBPMC.Tusbpmc_Start_Control(Conversions.ToShort(Id1.Text), 0, dir, mode, indexData);
            }

            else
            {
                Interaction.MsgBox("設定値に誤りがあります。この関数は実行されませんでした。", MsgBoxStyle.OkOnly);
            }
		}

        //SLOWSTOP ボタン処理 1軸目
        private void SlowStopButton10_Click(System.Object sender, System.EventArgs e)
        {
            short i;
            i = TUSBPMC.Tusbpmc_Stop_Control(Conversions.ToShort(Id1.Text), 0, 1);
        }
        // EMERGENCY ボタン処理 1軸目

        private void EmergencyStopButton10_Click(System.Object sender, System.EventArgs e)
        {
            short i;
            i = TUSBPMC.Tusbpmc_Stop_Control(Conversions.ToShort(Id1.Text), 0, 0);
        }
        private void SlowStopButton21_Click(System.Object sender, System.EventArgs e)
        {
            short i;
            i = TUSBPMC.Tusbpmc_Stop_Control(Conversions.ToShort(Id1.Text), 1, 1);
        }
        private void EmergencyStopButton21_Click(System.Object sender, System.EventArgs e)
        {
            short i;
            i = TUSBPMC.Tusbpmc_Stop_Control(Conversions.ToShort(Id1.Text), 1, 0);
        }
        private void HoldoffCheck10_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            short i;

            if (HoldoffCheck10.CheckState == CheckState.Checked)
            {
                i = TUSBPMC.Tusbpmc_Hold_Off(Conversions.ToShort(Id1.Text), 0, 1);
            }
            else
            {
                i = TUSBPMC.Tusbpmc_Hold_Off(Conversions.ToShort(Id1.Text), 0, 0);
            }
        }
    }
}
