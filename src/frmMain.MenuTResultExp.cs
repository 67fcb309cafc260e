/*
 * Ties whichever menu item is assigned to MenuTResultExp_Click, unhooking the previous item first
 * so a replaced item stops raising the handler.
 */
using System;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Windows.Forms;

namespace Xam17G_S
{
    public partial class frmMain : Form
    {
        private MenuItem _MenuTResultExp;
        internal virtual MenuItem MenuTResultExp
        {
            get
            {
                return _MenuTResultExp;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler e = MenuTResultExp_Click;
                if (_MenuTResultExp != null)
                {
                    // The fresh delegate still removes the earlier subscription, since delegates
                    // with the same method and target compare equal.
                    _MenuTResultExp.Click -= e;
                }
                _MenuTResultExp = value;
                if (_MenuTResultExp != null)
                {
                    _MenuTResultExp.Click += e;
                }
            }
        }
    }
}
