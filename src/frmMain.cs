/*
 * Builds a window for setting search conditions and exporting matching rows of T_Result.csv. A
 * kana button sets a first-character condition on column 3. Two checkboxes choose the years 2016
 * and 2017. A hidden panel of prefecture buttons, shown by the option button, appends regions to a
 * list box. Each control sits in a private field behind an internal property whose setter moves
 * the Click handler from the old control to the new one, and InitializeComponent assigns the
 * controls shown here through those properties so their handlers are attached as they are built.
 * ExportTResult reads the conditions straight from the controls and the JKDaigaku50 field when it
 * runs, and MenuTResultExp_Click checks the years, asks for a file name and reports the number of
 * data rows written.
 */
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

		public frmMain()
		{
			// Must run before any handler or ExportTResult, which all dereference the controls
			// created here; until then every backing field is null.
			InitializeComponent();
		}

		#region Windows フォーム デザイナーで生成されたコード 

		/// <summary>
		/// Backing fields for the controls. Assign controls through the matching property, not
		/// these fields: only the property setters attach and detach Click handlers, so a button
		/// stored straight into its field would do nothing when clicked.
		/// </summary>
		private System.Windows.Forms.Button _btnDaigakuA;
		private System.Windows.Forms.Label _lblDaigaku50;
		private System.Windows.Forms.Label _Label44;
		private System.Windows.Forms.Label _Label43;
		/// <summary>
		/// Holds the chosen regions as strings. ExportTResult treats all of its Items as the region
		/// condition, not just the selected one, so a region stays in force once added whether or
		/// not it is highlighted.
		/// </summary>
		private System.Windows.Forms.ListBox _lboxJKTiiki;
		/// <summary>
		/// CreateTiikiButton derives each button's grid slot from how many controls this panel
		/// already holds, so it must hold nothing else while the prefecture buttons are being
		/// created.
		/// </summary>
		private System.Windows.Forms.Panel _pnlTiiki;
		/// <summary>
		/// Each prefecture button is created by CreateTiikiButton with the prefecture as caption,
		/// and its property binds it to the _Click handler of the same name, which passes that text
		/// to AddTiiki.
		/// </summary>
		private System.Windows.Forms.Button _btnTiiki鹿児島;
		private System.Windows.Forms.Button _btnTiiki沖縄;
		private System.Windows.Forms.Button _btnTiiki宮崎;
		private System.Windows.Forms.Button _btnTiiki大分;
		private System.Windows.Forms.Button _btnTiiki熊本;
		private System.Windows.Forms.Button _btnTiiki長崎;
		private System.Windows.Forms.Button _btnTiiki佐賀;
		private System.Windows.Forms.Button _btnTiiki福岡;
		private System.Windows.Forms.Button _btnTiiki高知;
		private System.Windows.Forms.Button _btnTiiki愛媛;
		private System.Windows.Forms.Button _btnTiiki香川;
		private System.Windows.Forms.Button _btnTiiki徳島;
		private System.Windows.Forms.Button _btnTiiki山口;
		private System.Windows.Forms.Button _btnTiiki広島;
		private System.Windows.Forms.Button _btnTiiki岡山;
		private System.Windows.Forms.Button _btnTiiki島根;
		private System.Windows.Forms.Button _btnTiiki鳥取;
		private System.Windows.Forms.Button _btnTiiki和歌山;
		private System.Windows.Forms.Button _btnTiiki奈良;
		private System.Windows.Forms.Button _btnTiiki兵庫;
		private System.Windows.Forms.Button _btnTiiki大阪;
		private System.Windows.Forms.Button _btnTiiki京都;
		private System.Windows.Forms.Button _btnTiiki滋賀;
		private System.Windows.Forms.Button _btnTiiki三重;
		private System.Windows.Forms.Button _btnTiiki愛知;
		private System.Windows.Forms.Button _btnTiiki静岡;
		private System.Windows.Forms.Button _btnTiiki岐阜;
		private System.Windows.Forms.Button _btnTiiki長野;
		private System.Windows.Forms.Button _btnTiiki山梨;
		private System.Windows.Forms.Button _btnTiiki福井;
		private System.Windows.Forms.Button _btnTiiki石川;
		private System.Windows.Forms.Button _btnTiiki富山;
		private System.Windows.Forms.Button _btnTiiki新潟;
		private System.Windows.Forms.Button _btnTiiki神奈川;
		private System.Windows.Forms.Button _btnTiiki東京;
		private System.Windows.Forms.Button _btnTiiki千葉;
		private System.Windows.Forms.Button _btnTiiki埼玉;
		private System.Windows.Forms.Button _btnTiiki群馬;
		private System.Windows.Forms.Button _btnTiiki栃木;
		private System.Windows.Forms.Button _btnTiiki茨城;
		private System.Windows.Forms.Button _btnTiiki山形;
		private System.Windows.Forms.Button _btnTiiki福島;
		private System.Windows.Forms.Button _btnTiiki宮城;
		private System.Windows.Forms.Button _btnTiiki岩手;
		private System.Windows.Forms.Button _btnTiiki秋田;
		private System.Windows.Forms.Button _btnTiiki青森;
		private System.Windows.Forms.Button _btnTiiki北海道;
		private System.Windows.Forms.Label _lblTiiki;
		/// <summary>
		/// ExportTResult keeps a row only when column 0 equals "2016" or "2017" and the matching
		/// box is checked, so rows of any other year are never exported.
		/// </summary>
		private System.Windows.Forms.CheckBox _chkJKNendo2016;
		private System.Windows.Forms.Button _btnJKOption;
		private System.Windows.Forms.CheckBox _chkJKNendo2017;

		/// <summary>
		/// The setter moves the Click subscription along with the control. The handler is removed
		/// from the old button before the field changes and added to the new one afterwards, so the
		/// old button stops firing btnDaigakuA_Click and the new one is subscribed once. Setting
		/// null only detaches.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnDaigakuA
		{
			get
			{
				return _btnDaigakuA;
			}

			// Synchronized makes this instance setter lock on the form object, so two property
			// setters on the same form cannot interleave; the getter takes no lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// A freshly created delegate is enough for removal: delegates compare equal when
				// they wrap the same method on the same target, so -= finds the one added earlier.
				System.EventHandler e = btnDaigakuA_Click;
				if (_btnDaigakuA != null)
				{
					_btnDaigakuA.Click -= e;
				}

				// The field is replaced between the two null checks, so the first check tests the
				// old control and the second tests the new one.
				_btnDaigakuA = value;
				if (_btnDaigakuA != null)
				{
					_btnDaigakuA.Click += e;
				}
			}
		}

		/// <summary>
		/// Labels raise no events this form handles, so their setters only store the control.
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

		internal virtual System.Windows.Forms.Button btnTiiki鹿児島
		{
			get
			{
				return _btnTiiki鹿児島;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Same handler-moving pattern as btnDaigakuA, repeated for every prefecture
				// button; only the bound method differs. When adding or renaming a prefecture,
				// this line must name the matching handler, or the button will add the wrong
				// region.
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

		internal virtual System.Windows.Forms.Button btnJKOption
		{
			get
			{
				return _btnJKOption;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The option button uses the same pattern; its handler shows or hides the
				// prefecture panel.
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

		/// <summary>
		/// Creates the controls, sets their layout and adds them to the form, with layout suspended
		/// on the form and the panel until the end and resumed without forcing a layout pass.
		/// pnlTiiki has to exist before the CreateTiikiButton calls, which read its Controls, and
		/// those calls run from 北海道 to 沖縄 because each button's grid slot is its position in that
		/// sequence. The panel starts hidden. The File menu item is a local, so only MenuTResultExp
		/// is kept in a member after this method returns.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnDaigakuA = new System.Windows.Forms.Button();
			this.lblDaigaku50 = new System.Windows.Forms.Label();
			this.Label44 = new System.Windows.Forms.Label();
			this.Label43 = new System.Windows.Forms.Label();
			this.lboxJKTiiki = new System.Windows.Forms.ListBox();
			this.pnlTiiki = new System.Windows.Forms.Panel();
			this.lblTiiki = new System.Windows.Forms.Label();
			this.chkJKNendo2016 = new System.Windows.Forms.CheckBox();
			this.btnJKOption = new System.Windows.Forms.Button();
			this.chkJKNendo2017 = new System.Windows.Forms.CheckBox();
			this.MenuTResultExp = new System.Windows.Forms.MenuItem();
			System.Windows.Forms.MenuItem MenuFile = new System.Windows.Forms.MenuItem();
			this.pnlTiiki.SuspendLayout();
			this.SuspendLayout();
			//
			// Label43
			//
			this.Label43.Location = new System.Drawing.Point(12, 12);
			this.Label43.Name = "Label43";
			this.Label43.Size = new System.Drawing.Size(120, 18);
			this.Label43.Text = "大学（50音）";
			//
			// btnDaigakuA
			//
			this.btnDaigakuA.Location = new System.Drawing.Point(12, 34);
			this.btnDaigakuA.Name = "btnDaigakuA";
			this.btnDaigakuA.Size = new System.Drawing.Size(36, 28);
			this.btnDaigakuA.Text = "あ";
			//
			// lblDaigaku50
			//
			this.lblDaigaku50.Location = new System.Drawing.Point(56, 40);
			this.lblDaigaku50.Name = "lblDaigaku50";
			this.lblDaigaku50.Size = new System.Drawing.Size(76, 18);
			this.lblDaigaku50.Text = "";
			//
			// Label44
			//
			this.Label44.Location = new System.Drawing.Point(12, 74);
			this.Label44.Name = "Label44";
			this.Label44.Size = new System.Drawing.Size(120, 18);
			this.Label44.Text = "年度";
			//
			// chkJKNendo2016
			//
			this.chkJKNendo2016.Location = new System.Drawing.Point(12, 94);
			this.chkJKNendo2016.Name = "chkJKNendo2016";
			this.chkJKNendo2016.Size = new System.Drawing.Size(64, 22);
			this.chkJKNendo2016.Text = "2016";
			//
			// chkJKNendo2017
			//
			this.chkJKNendo2017.Location = new System.Drawing.Point(80, 94);
			this.chkJKNendo2017.Name = "chkJKNendo2017";
			this.chkJKNendo2017.Size = new System.Drawing.Size(64, 22);
			this.chkJKNendo2017.Text = "2017";
			//
			// lblTiiki
			//
			this.lblTiiki.Location = new System.Drawing.Point(12, 126);
			this.lblTiiki.Name = "lblTiiki";
			this.lblTiiki.Size = new System.Drawing.Size(120, 18);
			this.lblTiiki.Text = "地域";
			//
			// lboxJKTiiki
			//
			this.lboxJKTiiki.Location = new System.Drawing.Point(12, 146);
			this.lboxJKTiiki.Name = "lboxJKTiiki";
			this.lboxJKTiiki.Size = new System.Drawing.Size(132, 160);
			//
			// btnJKOption
			//
			this.btnJKOption.Location = new System.Drawing.Point(12, 314);
			this.btnJKOption.Name = "btnJKOption";
			this.btnJKOption.Size = new System.Drawing.Size(100, 28);
			this.btnJKOption.Text = "オプション";
			//
			// pnlTiiki
			//
			this.pnlTiiki.Visible = false;
			this.pnlTiiki.Location = new System.Drawing.Point(156, 12);
			this.pnlTiiki.Name = "pnlTiiki";
			this.pnlTiiki.Size = new System.Drawing.Size(548, 196);
			this.btnTiiki北海道 = this.CreateTiikiButton("北海道");
			this.btnTiiki青森 = this.CreateTiikiButton("青森");
			this.btnTiiki岩手 = this.CreateTiikiButton("岩手");
			this.btnTiiki宮城 = this.CreateTiikiButton("宮城");
			this.btnTiiki秋田 = this.CreateTiikiButton("秋田");
			this.btnTiiki山形 = this.CreateTiikiButton("山形");
			this.btnTiiki福島 = this.CreateTiikiButton("福島");
			this.btnTiiki茨城 = this.CreateTiikiButton("茨城");
			this.btnTiiki栃木 = this.CreateTiikiButton("栃木");
			this.btnTiiki群馬 = this.CreateTiikiButton("群馬");
			this.btnTiiki埼玉 = this.CreateTiikiButton("埼玉");
			this.btnTiiki千葉 = this.CreateTiikiButton("千葉");
			this.btnTiiki東京 = this.CreateTiikiButton("東京");
			this.btnTiiki神奈川 = this.CreateTiikiButton("神奈川");
			this.btnTiiki新潟 = this.CreateTiikiButton("新潟");
			this.btnTiiki富山 = this.CreateTiikiButton("富山");
			this.btnTiiki石川 = this.CreateTiikiButton("石川");
			this.btnTiiki福井 = this.CreateTiikiButton("福井");
			this.btnTiiki山梨 = this.CreateTiikiButton("山梨");
			this.btnTiiki長野 = this.CreateTiikiButton("長野");
			this.btnTiiki岐阜 = this.CreateTiikiButton("岐阜");
			this.btnTiiki静岡 = this.CreateTiikiButton("静岡");
			this.btnTiiki愛知 = this.CreateTiikiButton("愛知");
			this.btnTiiki三重 = this.CreateTiikiButton("三重");
			this.btnTiiki滋賀 = this.CreateTiikiButton("滋賀");
			this.btnTiiki京都 = this.CreateTiikiButton("京都");
			this.btnTiiki大阪 = this.CreateTiikiButton("大阪");
			this.btnTiiki兵庫 = this.CreateTiikiButton("兵庫");
			this.btnTiiki奈良 = this.CreateTiikiButton("奈良");
			this.btnTiiki和歌山 = this.CreateTiikiButton("和歌山");
			this.btnTiiki鳥取 = this.CreateTiikiButton("鳥取");
			this.btnTiiki島根 = this.CreateTiikiButton("島根");
			this.btnTiiki岡山 = this.CreateTiikiButton("岡山");
			this.btnTiiki広島 = this.CreateTiikiButton("広島");
			this.btnTiiki山口 = this.CreateTiikiButton("山口");
			this.btnTiiki徳島 = this.CreateTiikiButton("徳島");
			this.btnTiiki香川 = this.CreateTiikiButton("香川");
			this.btnTiiki愛媛 = this.CreateTiikiButton("愛媛");
			this.btnTiiki高知 = this.CreateTiikiButton("高知");
			this.btnTiiki福岡 = this.CreateTiikiButton("福岡");
			this.btnTiiki佐賀 = this.CreateTiikiButton("佐賀");
			this.btnTiiki長崎 = this.CreateTiikiButton("長崎");
			this.btnTiiki熊本 = this.CreateTiikiButton("熊本");
			this.btnTiiki大分 = this.CreateTiikiButton("大分");
			this.btnTiiki宮崎 = this.CreateTiikiButton("宮崎");
			this.btnTiiki鹿児島 = this.CreateTiikiButton("鹿児島");
			this.btnTiiki沖縄 = this.CreateTiikiButton("沖縄");
			//
			// MenuTResultExp
			//
			this.MenuTResultExp.Text = "結果エクスポート(&E)...";
			MenuFile.MenuItems.Add(this.MenuTResultExp);
			MenuFile.Text = "ファイル(&F)";
			//
			// frmMain
			//
			this.ClientSize = new System.Drawing.Size(716, 354);
			this.Controls.AddRange(new System.Windows.Forms.Control[] { this.Label43, this.btnDaigakuA, this.lblDaigaku50, this.Label44, this.chkJKNendo2016, this.chkJKNendo2017, this.lblTiiki, this.lboxJKTiiki, this.btnJKOption, this.pnlTiiki });
			this.Menu = new System.Windows.Forms.MainMenu(new System.Windows.Forms.MenuItem[] { MenuFile });
			this.Name = "frmMain";
			this.Text = "Xam17G_S";
			this.pnlTiiki.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// 都道府県のボタンを作り、北海道から順に pnlTiiki の 8 列の格子に置く。
		/// </summary>
		private System.Windows.Forms.Button CreateTiikiButton(string tiiki)
		{
			// The count before adding is the new button's zero-based slot: 0 for 北海道 and 46 for 沖縄
			// when these buttons are the panel's only controls.
			int index = this.pnlTiiki.Controls.Count;
			System.Windows.Forms.Button button = new System.Windows.Forms.Button();
			// Columns are 68 pixels apart and rows 32, leaving 4-pixel gaps around 64x28 buttons.
			// For slot 13 (神奈川), 13 % 8 = 5 gives x = 4 + 340 = 344, and 13 / 8 = 1 gives y = 36.
			// Slot 46 lands at (412, 164) with its bottom edge at 192, inside the 196-pixel panel.
			// Slot 48 or higher would start at y = 196, beyond the panel's height.
			button.Location = new System.Drawing.Point(4 + index % 8 * 68, 4 + index / 8 * 32);
			// The name mirrors the field name, but the click wiring comes from the property
			// setters, not from this name.
			button.Name = "btnTiiki" + tiiki;
			button.Size = new System.Drawing.Size(64, 28);
			button.Text = tiiki;
			// Adding comes last because the slot above must be read before this call raises the
			// count.
			this.pnlTiiki.Controls.Add(button);
			// The caller assigns the result through the property, which is what attaches the Click
			// handler.
			return button;
		}
		#endregion

		/// <summary>
		/// 大学の条件: よみの頭の文字がこのどれかである大学。空のときは条件なし。
		/// </summary>
		private string JKDaigaku50 = "";

		/// <summary>
		/// Clicking again stores the same values, so the button does not toggle the condition off.
		/// </summary>
		private void btnDaigakuA_Click(object sender, System.EventArgs e)
		{
			// ExportTResult tests the first character of column 3 with IndexOf against this
			// string, so each character here is one allowed first character and their order does
			// not matter.
			JKDaigaku50 = "あいうえお";
			lblDaigaku50.Text = "あ行";
		}

		private void btnJKOption_Click(object sender, System.EventArgs e)
		{
			// Toggles rather than shows, so a second click hides the panel again; regions already
			// added stay in lboxJKTiiki.
			pnlTiiki.Visible = !pnlTiiki.Visible;
		}

		/// <summary>
		/// 地域を条件の一覧 lboxJKTiiki の最後に加えて選択する。一覧にある地域は選択だけする。
		/// </summary>
		private void AddTiiki(string tiiki)
		{
			// Returns -1 when the text is absent. Because an existing entry is found, clicking the
			// same prefecture twice does not add a duplicate.
			int index = lboxJKTiiki.Items.IndexOf(tiiki);
			if (index < 0)
			{
				// Add returns the index where the item went, so the selection below lands on the
				// new entry.
				index = lboxJKTiiki.Items.Add(tiiki);
			}
			// Selecting only highlights the entry; the export reads every item in the list,
			// selected or not.
			lboxJKTiiki.SelectedIndex = index;
		}

		private void btnTiiki北海道_Click(object sender, System.EventArgs e)
		{
			// Each prefecture handler passes the same text as its button caption. That text must
			// equal column 1 of T_Result.csv exactly for a row to pass the region test in
			// ExportTResult.
			AddTiiki("北海道");
		}

		private void btnTiiki青森_Click(object sender, System.EventArgs e)
		{
			AddTiiki("青森");
		}

		private void btnTiiki岩手_Click(object sender, System.EventArgs e)
		{
			AddTiiki("岩手");
		}

		private void btnTiiki宮城_Click(object sender, System.EventArgs e)
		{
			AddTiiki("宮城");
		}

		private void btnTiiki秋田_Click(object sender, System.EventArgs e)
		{
			AddTiiki("秋田");
		}

		private void btnTiiki山形_Click(object sender, System.EventArgs e)
		{
			AddTiiki("山形");
		}

		private void btnTiiki福島_Click(object sender, System.EventArgs e)
		{
			AddTiiki("福島");
		}

		private void btnTiiki茨城_Click(object sender, System.EventArgs e)
		{
			AddTiiki("茨城");
		}

		private void btnTiiki栃木_Click(object sender, System.EventArgs e)
		{
			AddTiiki("栃木");
		}

		private void btnTiiki群馬_Click(object sender, System.EventArgs e)
		{
			AddTiiki("群馬");
		}

		private void btnTiiki埼玉_Click(object sender, System.EventArgs e)
		{
			AddTiiki("埼玉");
		}

		private void btnTiiki千葉_Click(object sender, System.EventArgs e)
		{
			AddTiiki("千葉");
		}

		private void btnTiiki東京_Click(object sender, System.EventArgs e)
		{
			AddTiiki("東京");
		}

		private void btnTiiki神奈川_Click(object sender, System.EventArgs e)
		{
			AddTiiki("神奈川");
		}

		private void btnTiiki新潟_Click(object sender, System.EventArgs e)
		{
			AddTiiki("新潟");
		}

		private void btnTiiki富山_Click(object sender, System.EventArgs e)
		{
			AddTiiki("富山");
		}

		private void btnTiiki石川_Click(object sender, System.EventArgs e)
		{
			AddTiiki("石川");
		}

		private void btnTiiki福井_Click(object sender, System.EventArgs e)
		{
			AddTiiki("福井");
		}

		private void btnTiiki山梨_Click(object sender, System.EventArgs e)
		{
			AddTiiki("山梨");
		}

		private void btnTiiki長野_Click(object sender, System.EventArgs e)
		{
			AddTiiki("長野");
		}

		private void btnTiiki岐阜_Click(object sender, System.EventArgs e)
		{
			AddTiiki("岐阜");
		}

		private void btnTiiki静岡_Click(object sender, System.EventArgs e)
		{
			AddTiiki("静岡");
		}

		private void btnTiiki愛知_Click(object sender, System.EventArgs e)
		{
			AddTiiki("愛知");
		}

		private void btnTiiki三重_Click(object sender, System.EventArgs e)
		{
			AddTiiki("三重");
		}

		private void btnTiiki滋賀_Click(object sender, System.EventArgs e)
		{
			AddTiiki("滋賀");
		}

		private void btnTiiki京都_Click(object sender, System.EventArgs e)
		{
			AddTiiki("京都");
		}

		private void btnTiiki大阪_Click(object sender, System.EventArgs e)
		{
			AddTiiki("大阪");
		}

		private void btnTiiki兵庫_Click(object sender, System.EventArgs e)
		{
			AddTiiki("兵庫");
		}

		private void btnTiiki奈良_Click(object sender, System.EventArgs e)
		{
			AddTiiki("奈良");
		}

		private void btnTiiki和歌山_Click(object sender, System.EventArgs e)
		{
			AddTiiki("和歌山");
		}

		private void btnTiiki鳥取_Click(object sender, System.EventArgs e)
		{
			AddTiiki("鳥取");
		}

		private void btnTiiki島根_Click(object sender, System.EventArgs e)
		{
			AddTiiki("島根");
		}

		private void btnTiiki岡山_Click(object sender, System.EventArgs e)
		{
			AddTiiki("岡山");
		}

		private void btnTiiki広島_Click(object sender, System.EventArgs e)
		{
			AddTiiki("広島");
		}

		private void btnTiiki山口_Click(object sender, System.EventArgs e)
		{
			AddTiiki("山口");
		}

		private void btnTiiki徳島_Click(object sender, System.EventArgs e)
		{
			AddTiiki("徳島");
		}

		private void btnTiiki香川_Click(object sender, System.EventArgs e)
		{
			AddTiiki("香川");
		}

		private void btnTiiki愛媛_Click(object sender, System.EventArgs e)
		{
			AddTiiki("愛媛");
		}

		private void btnTiiki高知_Click(object sender, System.EventArgs e)
		{
			AddTiiki("高知");
		}

		private void btnTiiki福岡_Click(object sender, System.EventArgs e)
		{
			AddTiiki("福岡");
		}

		private void btnTiiki佐賀_Click(object sender, System.EventArgs e)
		{
			AddTiiki("佐賀");
		}

		private void btnTiiki長崎_Click(object sender, System.EventArgs e)
		{
			AddTiiki("長崎");
		}

		private void btnTiiki熊本_Click(object sender, System.EventArgs e)
		{
			AddTiiki("熊本");
		}

		private void btnTiiki大分_Click(object sender, System.EventArgs e)
		{
			AddTiiki("大分");
		}

		private void btnTiiki宮崎_Click(object sender, System.EventArgs e)
		{
			AddTiiki("宮崎");
		}

		private void btnTiiki鹿児島_Click(object sender, System.EventArgs e)
		{
			AddTiiki("鹿児島");
		}

		private void btnTiiki沖縄_Click(object sender, System.EventArgs e)
		{
			AddTiiki("沖縄");
		}

		private void MenuTResultExp_Click(object sender, System.EventArgs e)
		{
			// With both year boxes clear no row could pass the year test, so the user is asked to
			// pick a year and nothing is written.
			if (!chkJKNendo2016.Checked && !chkJKNendo2017.Checked)
			{
				// The form is the owner and its title the caption, so the message stays above this
				// window.
				System.Windows.Forms.MessageBox.Show(this, "年度を選択してください。", Text);
				return;
			}
			// The using block disposes the dialog after the export and the message, and also when
			// ExportTResult throws.
			using (System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog())
			{
				dialog.Filter = "CSV ファイル (*.csv)|*.csv";
				dialog.FileName = "T_Result.csv";
				// Cancelling or closing the dialog gives a result other than OK, and nothing is
				// exported.
				if (dialog.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
				{
					return;
				}
				// The count shown excludes the header row.
				int count = ExportTResult(dialog.FileName);
				System.Windows.Forms.MessageBox.Show(this, count + "件エクスポートしました。", Text);
			}
		}

		/// <summary>
		/// T_Result の見出しと、年度・地域・大学の条件に合う行をファイルの順に path へ書き、書いた行の数を返す。
		/// 地域の一覧が空のときはどの地域も条件に合う。
		/// </summary>
		internal int ExportTResult(string path)
		{
			// The source is always T_Result.csv in the application's base directory, independent
			// of the current directory. Csv.ReadRows returns a list with one string array per row.
			System.Collections.Generic.List<string[]> rows = Csv.ReadRows(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "T_Result.csv"));
			System.Collections.Generic.List<string[]> result = new System.Collections.Generic.List<string[]>();
			// The first row is taken as the header and copied without filtering, so the output
			// starts with it even when no data row matches. The source therefore needs at least
			// one row.
			result.Add(rows[0]);
			// Starts at 1 to skip the header; kept rows stay in file order.
			for (int i = 1; i < rows.Count; i++)
			{
				string[] row = rows[i];
				// Column 0 must match exactly: "2016" with its box checked passes, while "2016 "
				// with a trailing space or any other year fails.
				bool nendo = (row[0] == "2016" && chkJKNendo2016.Checked) || (row[0] == "2017" && chkJKNendo2017.Checked);
				// An empty region list means no region condition. Otherwise column 1 must equal
				// one of the items: with 北海道 and 東京 added, a 東京 row passes and a 大阪 row fails.
				bool tiiki = lboxJKTiiki.Items.Count == 0 || lboxJKTiiki.Items.Contains(row[1]);
				// Column 3 must be non-empty and start with a character in JKDaigaku50. With
				// "あいうえお", a value starting with い gives IndexOf 1 and passes, while one starting
				// with か gives -1 and fails. An empty value fails whenever the condition is set.
				// Each data row needs at least four fields for these indexes.
				bool daigaku = JKDaigaku50.Length == 0 || (row[3].Length > 0 && JKDaigaku50.IndexOf(row[3][0]) >= 0);
				// The region and university tests pass when their condition is unset, but the year
				// test never passes without a checked box.
				if (nendo && tiiki && daigaku)
				{
					result.Add(row);
				}
			}
			// Writes the header followed by the kept rows to the path the user chose.
			Csv.WriteRows(path, result);
			// Subtracts the header: with 5 data rows of which 3 pass, result holds 4 rows and 3 is
			// returned.
			return result.Count - 1;
		}
	}
}
