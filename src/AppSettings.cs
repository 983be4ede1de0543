using Newtonsoft.Json;
using System.Diagnostics;

namespace Obsalin
{
	public class AppSettings
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ar;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string at;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string au;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string av;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool aw;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int ax;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int ay;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int az;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int ba;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int bb;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int bc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bd;

		public string PhoneFormat
		{
			get
			{
				return ar;
			}
			set
			{
				ar = value;
			}
		}

		public string FilterPhoneInitial
		{
			get
			{
				return at;
			}
			set
			{
				at = value;
			}
		}

		public string Username
		{
			get
			{
				return au;
			}
			set
			{
				au = value;
			}
		}

		public string Password
		{
			get
			{
				return av;
			}
			set
			{
				av = value;
			}
		}

		public bool IsSaveOnlyHasPhone
		{
			get
			{
				return aw;
			}
			set
			{
				aw = value;
			}
		}

		public int IntervalListMin
		{
			get
			{
				return ax;
			}
			set
			{
				ax = value;
			}
		}

		public int IntervalListMax
		{
			get
			{
				return ay;
			}
			set
			{
				ay = value;
			}
		}

		public int IntervalNextPageMin
		{
			get
			{
				return az;
			}
			set
			{
				az = value;
			}
		}

		public int IntervalNextPageMax
		{
			get
			{
				return ba;
			}
			set
			{
				ba = value;
			}
		}

		public int IntervalDetailMin
		{
			get
			{
				return bb;
			}
			set
			{
				bb = value;
			}
		}

		public int IntervalDetailMax
		{
			get
			{
				return bc;
			}
			set
			{
				bc = value;
			}
		}

		public string FilterUrls
		{
			get
			{
				return bd;
			}
			set
			{
				bd = value;
			}
		}

		public AppSettings()
		{
			PhoneFormat = global::Module1.SERT("", 113391118);
			FilterPhoneInitial = global::Module1.SERT("", 1330957366);
			IsSaveOnlyHasPhone = false;
			IntervalListMin = 1;
			IntervalListMax = 5;
			IntervalNextPageMin = 1;
			IntervalNextPageMax = 5;
			IntervalDetailMin = 1;
			IntervalDetailMax = 5;
			FilterUrls = global::Module1.SERT("", 2099692210);
		}
	}
}
