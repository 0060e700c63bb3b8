/*
 * Pop-up panel base that hides itself when the mouse is pressed outside it. ShowMenu positions and
 * shows the panel and, through setParent, hooks Panel_MouseDown onto the given parent and all its
 * descendants, except the controls in the exclude list; each hooked press compares the cursor with
 * the panel's bounds. The hooks stay until the next ShowMenu or EndMenu removes them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MisaTra
{
    public partial class BaseMenuPanel : UserControl
    {
        /// <summary>
        /// Control whose subtree holds the hooks; EndMenu unhooks it but leaves this reference set.
        /// </summary>
        private Control old_parent;
        /// <summary>
        /// Consulted only while hooks are being attached, so changes apply from the next ShowMenu;
        /// children of an excluded control are still hooked.
        /// </summary>
        private List<Control> exclude_controls = new List<Control>();
        private bool IsOutsideClickClose = true;

        public BaseMenuPanel()
        {
            InitializeComponent();
        }

        public void addExcludeCtrl(Control c)
        {
            if (!exclude_controls.Contains(c))
            {
                exclude_controls.Add(c);
            }
        }

        public bool getOutsideClickClose()
        {
            return IsOutsideClickClose;
        }

        public void setOutsideClick(bool IsDoClose)
        {
            IsOutsideClickClose = IsDoClose;
        }

        public void removeExcludeCtrl(Control c)
        {
            if (exclude_controls.Contains(c))
            {
                exclude_controls.Remove(c);
            }
        }

        public void clearExcludeCtrl()
        {
            exclude_controls.Clear();
        }

        public void ShowMenu(Control parent, int x, int y)
        {
            setParent(parent);
            this.Left = x;
            this.Top = y;
            this.Visible = true;
            this.BringToFront();
        }

        //マウスが押されたとき
        private void Panel_MouseDown(object sender,
            System.Windows.Forms.MouseEventArgs e)
        {
            if (!IsOutsideClickClose)
            {
                return;
            }
            // Screen position is used rather than e.Location, because e is relative to whichever
            // hooked control fired; converting to this panel's client area gives one frame for all
            // of them.
            Point screenP = System.Windows.Forms.Cursor.Position; //マウスの位置→スクリーン座標

            //画面(スクリーン)の座標をコントロール(クライアント領域)の座標に変換
            Point clientP = this.PointToClient(screenP);

            this.Text = clientP.X.ToString();

            //もし、コントロールの表示領域外の時は、パネルを隠す
            if ((clientP.X < 0 || this.Width < clientP.X)
                || (clientP.Y < 0 || this.Height < clientP.Y))
            {
                // The comparisons are strict, so the edge counts as inside: at the default 122 by
                // 70 size, client point (122, 70) keeps the panel shown and (123, 10) hides it.
                this.Visible = false;
            }
        }

        protected void HideMenu()
        {
            this.Visible = false;
        }

        private void setParent(Control parent)
        {
            if (old_parent != null)
            {
                removeMouseDownEvent(old_parent);
            }
            if (parent != null)
            {
                addMouseDownEvent(parent);
                old_parent = parent;
            }
        }

        private void addMouseDownEvent(Control c)
        {
            if (exclude_controls == null || (!exclude_controls.Contains(c)))
            {
                c.MouseDown += new MouseEventHandler(Panel_MouseDown);
            }
            foreach (Control sub_c in c.Controls)
            {
                addMouseDownEvent(sub_c);
            }
        }

        private void removeMouseDownEvent(Control c)
        {
            // Ignores the exclude list; removing a handler that was never added does nothing.
            c.MouseDown -= new MouseEventHandler(Panel_MouseDown);
            foreach (Control sub_c in c.Controls)
            {
                removeMouseDownEvent(sub_c);
            }
        }

        public void EndMenu()
        {
            if (old_parent != null)
            {
                removeMouseDownEvent(old_parent);
            }
        }
    }
}
