#pragma warning disable 436
using Xam17G_S.My;
using System;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows.Forms;
using Util;
namespace Xam17G_S
{
	public partial class frmMain : System.Windows.Forms.Form
	{

		#region Windows フォーム デザイナーで生成されたコード 

		/// <summary>
		/// Assigning this property also moves the Click subscription. The handler is detached from
		/// the previous button and attached to the new one, so each button instance carries at most
		/// one copy of btnDaigakuA_Click.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnDaigakuA
		{
			get
			{
				return _btnDaigakuA;
			}

			// Synchronized on an instance member locks on the form itself. Two threads assigning
			// at once cannot interleave the detach, store and attach steps. The getter takes no
			// lock and may return either the old or the new button during an assignment.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// A new delegate is built on each assignment. Removal still works because
				// delegates compare equal by target and method, so this instance matches the one
				// added on an earlier assignment.
				System.EventHandler e = btnDaigakuA_Click;
				// The old button must be unhooked before the field is overwritten. Otherwise the
				// reference is lost, and the old button keeps raising the handler even after it is
				// replaced.
				if (_btnDaigakuA != null)
				{
					_btnDaigakuA.Click -= e;
				}

				// Assigning null leaves the field null with no handler attached, so later reads of
				// the property return null.
				_btnDaigakuA = value;
				// Reassigning the same button first removes and then re-adds the handler. This
				// leaves exactly one subscription, not two.
				if (_btnDaigakuA != null)
				{
					_btnDaigakuA.Click += e;
				}
			}
		}

		/// <summary>
		/// Labels, the list box, the panel and the year checkboxes raise no handled events here, so
		/// their setters only store the value.
		/// </summary>
		internal virtual System.Windows.Forms.Label lblDaigaku50
		{
			get
			{
				return _lblDaigaku50;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblDaigaku50 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label44
		{
			get
			{
				return _Label44;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label44 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label43
		{
			get
			{
				return _Label43;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label43 = value;
			}
		}

		/// <summary>
		/// Only the reference is kept here. Items and selection are managed elsewhere in the form.
		/// </summary>
		internal virtual System.Windows.Forms.ListBox lboxJKTiiki
		{
			get
			{
				return _lboxJKTiiki;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lboxJKTiiki = value;
			}
		}

		/// <summary>
		/// This panel hosts the prefecture buttons below. Reassigning it does not rewire any of
		/// their Click handlers.
		/// </summary>
		internal virtual System.Windows.Forms.Panel pnlTiiki
		{
			get
			{
				return _pnlTiiki;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_pnlTiiki = value;
			}
		}

		/// <summary>
		/// Each prefecture button follows the same detach, store, attach order as btnDaigakuA, each
		/// with its own handler.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnTiiki鹿児島
		{
			get
			{
				return _btnTiiki鹿児島;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The handler is fixed per property. Pointing a different button at this property
				// moves this prefecture's handler to that button.
				System.EventHandler e = btnTiiki鹿児島_Click;
				if (_btnTiiki鹿児島 != null)
				{
					_btnTiiki鹿児島.Click -= e;
				}

				_btnTiiki鹿児島 = value;
				if (_btnTiiki鹿児島 != null)
				{
					_btnTiiki鹿児島.Click += e;
				}
			}
		}

		/// <summary>
		/// Same wiring pattern as the other prefecture buttons, bound to btnTiiki沖縄_Click.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnTiiki沖縄
		{
			get
			{
				return _btnTiiki沖縄;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki沖縄_Click;
				if (_btnTiiki沖縄 != null)
				{
					_btnTiiki沖縄.Click -= e;
				}

				_btnTiiki沖縄 = value;
				if (_btnTiiki沖縄 != null)
				{
					_btnTiiki沖縄.Click += e;
				}
			}
		}

		/// <summary>
		/// Same wiring pattern, bound to btnTiiki宮崎_Click.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnTiiki宮崎
		{
			get
			{
				return _btnTiiki宮崎;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki宮崎_Click;
				if (_btnTiiki宮崎 != null)
				{
					_btnTiiki宮崎.Click -= e;
				}

				_btnTiiki宮崎 = value;
				if (_btnTiiki宮崎 != null)
				{
					_btnTiiki宮崎.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki大分
		{
			get
			{
				return _btnTiiki大分;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki大分_Click;
				if (_btnTiiki大分 != null)
				{
					_btnTiiki大分.Click -= e;
				}

				_btnTiiki大分 = value;
				if (_btnTiiki大分 != null)
				{
					_btnTiiki大分.Click += e;
				}
			}
		}

		/// <summary>
		/// Same wiring pattern, bound to btnTiiki熊本_Click.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnTiiki熊本
		{
			get
			{
				return _btnTiiki熊本;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki熊本_Click;
				if (_btnTiiki熊本 != null)
				{
					_btnTiiki熊本.Click -= e;
				}

				_btnTiiki熊本 = value;
				if (_btnTiiki熊本 != null)
				{
					_btnTiiki熊本.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki長崎
		{
			get
			{
				return _btnTiiki長崎;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki長崎_Click;
				if (_btnTiiki長崎 != null)
				{
					_btnTiiki長崎.Click -= e;
				}

				_btnTiiki長崎 = value;
				if (_btnTiiki長崎 != null)
				{
					_btnTiiki長崎.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki佐賀
		{
			get
			{
				return _btnTiiki佐賀;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki佐賀_Click;
				if (_btnTiiki佐賀 != null)
				{
					_btnTiiki佐賀.Click -= e;
				}

				_btnTiiki佐賀 = value;
				if (_btnTiiki佐賀 != null)
				{
					_btnTiiki佐賀.Click += e;
				}
			}
		}

		/// <summary>
		/// Same wiring pattern, bound to btnTiiki福岡_Click.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnTiiki福岡
		{
			get
			{
				return _btnTiiki福岡;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki福岡_Click;
				if (_btnTiiki福岡 != null)
				{
					_btnTiiki福岡.Click -= e;
				}

				_btnTiiki福岡 = value;
				if (_btnTiiki福岡 != null)
				{
					_btnTiiki福岡.Click += e;
				}
			}
		}

		/// <summary>
		/// Same wiring pattern, bound to btnTiiki高知_Click.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnTiiki高知
		{
			get
			{
				return _btnTiiki高知;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki高知_Click;
				if (_btnTiiki高知 != null)
				{
					_btnTiiki高知.Click -= e;
				}

				_btnTiiki高知 = value;
				if (_btnTiiki高知 != null)
				{
					_btnTiiki高知.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki愛媛
		{
			get
			{
				return _btnTiiki愛媛;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki愛媛_Click;
				if (_btnTiiki愛媛 != null)
				{
					_btnTiiki愛媛.Click -= e;
				}

				_btnTiiki愛媛 = value;
				if (_btnTiiki愛媛 != null)
				{
					_btnTiiki愛媛.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki香川
		{
			get
			{
				return _btnTiiki香川;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki香川_Click;
				if (_btnTiiki香川 != null)
				{
					_btnTiiki香川.Click -= e;
				}

				_btnTiiki香川 = value;
				if (_btnTiiki香川 != null)
				{
					_btnTiiki香川.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki徳島
		{
			get
			{
				return _btnTiiki徳島;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki徳島_Click;
				if (_btnTiiki徳島 != null)
				{
					_btnTiiki徳島.Click -= e;
				}

				_btnTiiki徳島 = value;
				if (_btnTiiki徳島 != null)
				{
					_btnTiiki徳島.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki山口
		{
			get
			{
				return _btnTiiki山口;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki山口_Click;
				if (_btnTiiki山口 != null)
				{
					_btnTiiki山口.Click -= e;
				}

				_btnTiiki山口 = value;
				if (_btnTiiki山口 != null)
				{
					_btnTiiki山口.Click += e;
				}
			}
		}

		/// <summary>
		/// Same wiring pattern, bound to btnTiiki広島_Click.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnTiiki広島
		{
			get
			{
				return _btnTiiki広島;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki広島_Click;
				if (_btnTiiki広島 != null)
				{
					_btnTiiki広島.Click -= e;
				}

				_btnTiiki広島 = value;
				if (_btnTiiki広島 != null)
				{
					_btnTiiki広島.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki岡山
		{
			get
			{
				return _btnTiiki岡山;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki岡山_Click;
				if (_btnTiiki岡山 != null)
				{
					_btnTiiki岡山.Click -= e;
				}

				_btnTiiki岡山 = value;
				if (_btnTiiki岡山 != null)
				{
					_btnTiiki岡山.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki島根
		{
			get
			{
				return _btnTiiki島根;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki島根_Click;
				if (_btnTiiki島根 != null)
				{
					_btnTiiki島根.Click -= e;
				}

				_btnTiiki島根 = value;
				if (_btnTiiki島根 != null)
				{
					_btnTiiki島根.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki鳥取
		{
			get
			{
				return _btnTiiki鳥取;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki鳥取_Click;
				if (_btnTiiki鳥取 != null)
				{
					_btnTiiki鳥取.Click -= e;
				}

				_btnTiiki鳥取 = value;
				if (_btnTiiki鳥取 != null)
				{
					_btnTiiki鳥取.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki和歌山
		{
			get
			{
				return _btnTiiki和歌山;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki和歌山_Click;
				if (_btnTiiki和歌山 != null)
				{
					_btnTiiki和歌山.Click -= e;
				}

				_btnTiiki和歌山 = value;
				if (_btnTiiki和歌山 != null)
				{
					_btnTiiki和歌山.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki奈良
		{
			get
			{
				return _btnTiiki奈良;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki奈良_Click;
				if (_btnTiiki奈良 != null)
				{
					_btnTiiki奈良.Click -= e;
				}

				_btnTiiki奈良 = value;
				if (_btnTiiki奈良 != null)
				{
					_btnTiiki奈良.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki兵庫
		{
			get
			{
				return _btnTiiki兵庫;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki兵庫_Click;
				if (_btnTiiki兵庫 != null)
				{
					_btnTiiki兵庫.Click -= e;
				}

				_btnTiiki兵庫 = value;
				if (_btnTiiki兵庫 != null)
				{
					_btnTiiki兵庫.Click += e;
				}
			}
		}

		/// <summary>
		/// Same wiring pattern, bound to btnTiiki大阪_Click.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnTiiki大阪
		{
			get
			{
				return _btnTiiki大阪;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki大阪_Click;
				if (_btnTiiki大阪 != null)
				{
					_btnTiiki大阪.Click -= e;
				}

				_btnTiiki大阪 = value;
				if (_btnTiiki大阪 != null)
				{
					_btnTiiki大阪.Click += e;
				}
			}
		}

		/// <summary>
		/// Same wiring pattern, bound to btnTiiki京都_Click.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnTiiki京都
		{
			get
			{
				return _btnTiiki京都;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki京都_Click;
				if (_btnTiiki京都 != null)
				{
					_btnTiiki京都.Click -= e;
				}

				_btnTiiki京都 = value;
				if (_btnTiiki京都 != null)
				{
					_btnTiiki京都.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki滋賀
		{
			get
			{
				return _btnTiiki滋賀;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki滋賀_Click;
				if (_btnTiiki滋賀 != null)
				{
					_btnTiiki滋賀.Click -= e;
				}

				_btnTiiki滋賀 = value;
				if (_btnTiiki滋賀 != null)
				{
					_btnTiiki滋賀.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki三重
		{
			get
			{
				return _btnTiiki三重;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki三重_Click;
				if (_btnTiiki三重 != null)
				{
					_btnTiiki三重.Click -= e;
				}

				_btnTiiki三重 = value;
				if (_btnTiiki三重 != null)
				{
					_btnTiiki三重.Click += e;
				}
			}
		}

		/// <summary>
		/// Same wiring pattern, bound to btnTiiki愛知_Click.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnTiiki愛知
		{
			get
			{
				return _btnTiiki愛知;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki愛知_Click;
				if (_btnTiiki愛知 != null)
				{
					_btnTiiki愛知.Click -= e;
				}

				_btnTiiki愛知 = value;
				if (_btnTiiki愛知 != null)
				{
					_btnTiiki愛知.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki静岡
		{
			get
			{
				return _btnTiiki静岡;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki静岡_Click;
				if (_btnTiiki静岡 != null)
				{
					_btnTiiki静岡.Click -= e;
				}

				_btnTiiki静岡 = value;
				if (_btnTiiki静岡 != null)
				{
					_btnTiiki静岡.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki岐阜
		{
			get
			{
				return _btnTiiki岐阜;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki岐阜_Click;
				if (_btnTiiki岐阜 != null)
				{
					_btnTiiki岐阜.Click -= e;
				}

				_btnTiiki岐阜 = value;
				if (_btnTiiki岐阜 != null)
				{
					_btnTiiki岐阜.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki長野
		{
			get
			{
				return _btnTiiki長野;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki長野_Click;
				if (_btnTiiki長野 != null)
				{
					_btnTiiki長野.Click -= e;
				}

				_btnTiiki長野 = value;
				if (_btnTiiki長野 != null)
				{
					_btnTiiki長野.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki山梨
		{
			get
			{
				return _btnTiiki山梨;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki山梨_Click;
				if (_btnTiiki山梨 != null)
				{
					_btnTiiki山梨.Click -= e;
				}

				_btnTiiki山梨 = value;
				if (_btnTiiki山梨 != null)
				{
					_btnTiiki山梨.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki福井
		{
			get
			{
				return _btnTiiki福井;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki福井_Click;
				if (_btnTiiki福井 != null)
				{
					_btnTiiki福井.Click -= e;
				}

				_btnTiiki福井 = value;
				if (_btnTiiki福井 != null)
				{
					_btnTiiki福井.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki石川
		{
			get
			{
				return _btnTiiki石川;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki石川_Click;
				if (_btnTiiki石川 != null)
				{
					_btnTiiki石川.Click -= e;
				}

				_btnTiiki石川 = value;
				if (_btnTiiki石川 != null)
				{
					_btnTiiki石川.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki富山
		{
			get
			{
				return _btnTiiki富山;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki富山_Click;
				if (_btnTiiki富山 != null)
				{
					_btnTiiki富山.Click -= e;
				}

				_btnTiiki富山 = value;
				if (_btnTiiki富山 != null)
				{
					_btnTiiki富山.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki新潟
		{
			get
			{
				return _btnTiiki新潟;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki新潟_Click;
				if (_btnTiiki新潟 != null)
				{
					_btnTiiki新潟.Click -= e;
				}

				_btnTiiki新潟 = value;
				if (_btnTiiki新潟 != null)
				{
					_btnTiiki新潟.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki神奈川
		{
			get
			{
				return _btnTiiki神奈川;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki神奈川_Click;
				if (_btnTiiki神奈川 != null)
				{
					_btnTiiki神奈川.Click -= e;
				}

				_btnTiiki神奈川 = value;
				if (_btnTiiki神奈川 != null)
				{
					_btnTiiki神奈川.Click += e;
				}
			}
		}

		/// <summary>
		/// Same wiring pattern, bound to btnTiiki東京_Click.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnTiiki東京
		{
			get
			{
				return _btnTiiki東京;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki東京_Click;
				if (_btnTiiki東京 != null)
				{
					_btnTiiki東京.Click -= e;
				}

				_btnTiiki東京 = value;
				if (_btnTiiki東京 != null)
				{
					_btnTiiki東京.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki千葉
		{
			get
			{
				return _btnTiiki千葉;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki千葉_Click;
				if (_btnTiiki千葉 != null)
				{
					_btnTiiki千葉.Click -= e;
				}

				_btnTiiki千葉 = value;
				if (_btnTiiki千葉 != null)
				{
					_btnTiiki千葉.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki埼玉
		{
			get
			{
				return _btnTiiki埼玉;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki埼玉_Click;
				if (_btnTiiki埼玉 != null)
				{
					_btnTiiki埼玉.Click -= e;
				}

				_btnTiiki埼玉 = value;
				if (_btnTiiki埼玉 != null)
				{
					_btnTiiki埼玉.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki群馬
		{
			get
			{
				return _btnTiiki群馬;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki群馬_Click;
				if (_btnTiiki群馬 != null)
				{
					_btnTiiki群馬.Click -= e;
				}

				_btnTiiki群馬 = value;
				if (_btnTiiki群馬 != null)
				{
					_btnTiiki群馬.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki栃木
		{
			get
			{
				return _btnTiiki栃木;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki栃木_Click;
				if (_btnTiiki栃木 != null)
				{
					_btnTiiki栃木.Click -= e;
				}

				_btnTiiki栃木 = value;
				if (_btnTiiki栃木 != null)
				{
					_btnTiiki栃木.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki茨城
		{
			get
			{
				return _btnTiiki茨城;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki茨城_Click;
				if (_btnTiiki茨城 != null)
				{
					_btnTiiki茨城.Click -= e;
				}

				_btnTiiki茨城 = value;
				if (_btnTiiki茨城 != null)
				{
					_btnTiiki茨城.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki山形
		{
			get
			{
				return _btnTiiki山形;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki山形_Click;
				if (_btnTiiki山形 != null)
				{
					_btnTiiki山形.Click -= e;
				}

				_btnTiiki山形 = value;
				if (_btnTiiki山形 != null)
				{
					_btnTiiki山形.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki福島
		{
			get
			{
				return _btnTiiki福島;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki福島_Click;
				if (_btnTiiki福島 != null)
				{
					_btnTiiki福島.Click -= e;
				}

				_btnTiiki福島 = value;
				if (_btnTiiki福島 != null)
				{
					_btnTiiki福島.Click += e;
				}
			}
		}

		/// <summary>
		/// Same wiring pattern, bound to btnTiiki宮城_Click.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnTiiki宮城
		{
			get
			{
				return _btnTiiki宮城;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki宮城_Click;
				if (_btnTiiki宮城 != null)
				{
					_btnTiiki宮城.Click -= e;
				}

				_btnTiiki宮城 = value;
				if (_btnTiiki宮城 != null)
				{
					_btnTiiki宮城.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki岩手
		{
			get
			{
				return _btnTiiki岩手;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki岩手_Click;
				if (_btnTiiki岩手 != null)
				{
					_btnTiiki岩手.Click -= e;
				}

				_btnTiiki岩手 = value;
				if (_btnTiiki岩手 != null)
				{
					_btnTiiki岩手.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki秋田
		{
			get
			{
				return _btnTiiki秋田;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki秋田_Click;
				if (_btnTiiki秋田 != null)
				{
					_btnTiiki秋田.Click -= e;
				}

				_btnTiiki秋田 = value;
				if (_btnTiiki秋田 != null)
				{
					_btnTiiki秋田.Click += e;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnTiiki青森
		{
			get
			{
				return _btnTiiki青森;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki青森_Click;
				if (_btnTiiki青森 != null)
				{
					_btnTiiki青森.Click -= e;
				}

				_btnTiiki青森 = value;
				if (_btnTiiki青森 != null)
				{
					_btnTiiki青森.Click += e;
				}
			}
		}

		/// <summary>
		/// Same wiring pattern, bound to btnTiiki北海道_Click.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnTiiki北海道
		{
			get
			{
				return _btnTiiki北海道;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler e = btnTiiki北海道_Click;
				if (_btnTiiki北海道 != null)
				{
					_btnTiiki北海道.Click -= e;
				}

				_btnTiiki北海道 = value;
				if (_btnTiiki北海道 != null)
				{
					_btnTiiki北海道.Click += e;
				}
			}
		}

		/// <summary>
		/// A plain reference with no event wiring.
		/// </summary>
		internal virtual System.Windows.Forms.Label lblTiiki
		{
			get
			{
				return _lblTiiki;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblTiiki = value;
			}
		}

		/// <summary>
		/// This checkbox has no CheckedChanged subscription in its setter. Any code that reacts to
		/// it must read Checked directly.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox chkJKNendo2016
		{
			get
			{
				return _chkJKNendo2016;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chkJKNendo2016 = value;
			}
		}

		/// <summary>
		/// Same detach, store, attach order as the region buttons, bound to btnJKOption_Click.
		/// Skipping the detach would leave a replaced options button still opening the handler.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnJKOption
		{
			get
			{
				return _btnJKOption;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The delegate equality noted above is what lets this removal find the earlier
				// subscription.
				System.EventHandler e = btnJKOption_Click;
				if (_btnJKOption != null)
				{
					_btnJKOption.Click -= e;
				}

				_btnJKOption = value;
				if (_btnJKOption != null)
				{
					_btnJKOption.Click += e;
				}
			}
		}

		/// <summary>
		/// Like chkJKNendo2016, this setter only stores the reference and attaches no handler.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox chkJKNendo2017
		{
			get
			{
				return _chkJKNendo2017;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chkJKNendo2017 = value;
			}
		}
		#endregion
	}
}
