/*
 * A borderless, 80%-opaque form covers the main form's client area and hosts a child form centered
 * over it. On Load it sizes and places itself over the parent's client area. On Shown it positions
 * the child and shows it with this panel as owner. ChildClose matches FormClosedEventHandler, so
 * it can close the panel together with the child. File drops on the panel go to the main form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class StartMenuBackPanel : Form
    {
        private Form1 mainform = null;
        private Form childform = null;

        /// <summary>
        /// Load and Shown use parent without a null check, so it must not be null. child may be
        /// null, in which case Shown shows nothing.
        /// </summary>
        public StartMenuBackPanel(Form1 parent, Form child)
        {
            InitializeComponent();

            mainform = parent;
            childform = child;
        }

        private void StartMenuBackPanel_Load(object sender, EventArgs e)
        {
            initShowPos();
        }

        /// <summary>
        /// PointToScreen(0,0) gives the screen position of the parent's client top-left. Together
        /// with Size = ClientSize, this makes the panel cover the client area but not the title bar
        /// or borders.
        /// </summary>
        private void initShowPos()
        {
            //--- サイズ設定と位置初期化
            this.Size = mainform.ClientSize;    //親と同じ大きさにする

            //--- 親フォームのクライアント開始位置を求める
            Point client_startPos = mainform.PointToScreen(new Point(0, 0));

            //--- 自分の位置を決める
            this.Top = client_startPos.Y;
            this.Left = client_startPos.X;
        }

        public void ChildClose(object sender, FormClosedEventArgs e)
        {
            Close();
        }

        private void StartMenuBackPanel_Shown(object sender, EventArgs e)
        {
            if( childform != null )
            {
                //--- 親フォームのクライアント開始位置を求める
                Point client_startPos = mainform.PointToScreen(new Point(0, 0));

                //--- 親フォームのクライアント側の幅と高さ
                int parentFormClientWidth = mainform.Width;
                int parentFormClientHeight = mainform.Height;

                //--- 開く子フォームの位置を計算する -- 親の中央にする
                childform.Left = client_startPos.X + parentFormClientWidth / 2 - childform.Width / 2;
                childform.Top = client_startPos.Y + parentFormClientHeight / 2 - childform.Height / 2;

                //--- フォームを表示
                // Shown later from the message loop: Mono disables the forms already shown when a modal loop starts.
                BeginInvoke(new MethodInvoker(delegate { childform.Show(this); }));   //--- 親をThisにするとSelfがWatiする＆これでオーナー設定も同じにする
            }
        }

        /// <summary>
        /// Only file drops get the Copy cursor. Any other data shows the no-drop cursor, so
        /// DragDrop never fires for it.
        /// </summary>
        private void StartMenuBackPanel_DragEnter(object sender, DragEventArgs e)
        {
            //--- ドラッグ＆ドロップ関連の定義
            if(e.Data.GetDataPresent(DataFormats.FileDrop) == true)
            {
                //--- MainFormからコピー
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        private void StartMenuBackPanel_DragDrop(object sender, DragEventArgs e)
        {
            if( mainform != null )
            {
                // Drop handling is left entirely to the main form. Without a main form the drop is
                // ignored.
                mainform.doMainFormDragDrop(sender, e);
            }
        }
    }
}
