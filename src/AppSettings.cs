/*
 * Holds the options for one run: login name and password, a phone format and a phone-prefix
 * filter, a flag for keeping only entries that have a phone, three minimum/maximum interval pairs,
 * and a URL filter string. Each option is a private field behind a plain property that reads or
 * writes it with no checks. The constructor fills every option with a default, and gets two of
 * them by passing an encoded string and an integer key to Module1.SERT. The many static methods
 * each return a fixed string, and the constructor uses one of them as input for the phone format.
 */
using System.Diagnostics;

namespace Obsalin
{
	/// <summary>
	/// The settings of a run.
	/// </summary>
	public class AppSettings
	{
		/// <summary>
		/// DebuggerBrowsable(Never) hides this field, like every other backing field here, from the
		/// debugger's variable windows, so only the matching property shows when an instance is
		/// inspected.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string phoneFormat;

		/// <summary>
		/// Backing store for FilterPhoneInitial; its default comes from Module1.SERT in the
		/// constructor, not from a literal.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string filterPhoneInitial;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string username;

		/// <summary>
		/// Backing store for Password; it holds whatever text is assigned, and the constructor
		/// starts it as an empty string.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string password;

		/// <summary>
		/// Starts false in the constructor, so by default the flag is off.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool isSaveOnlyHasPhone;

		/// <summary>
		/// First of six interval fields that form three pairs (list, next page, detail), each with
		/// a Min and a Max.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int intervalListMin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int intervalListMax;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int intervalNextPageMin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int intervalNextPageMax;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int intervalDetailMin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int intervalDetailMax;

		/// <summary>
		/// Backing store for FilterUrls; the constructor starts it empty, not null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string filterUrls;

		/// <summary>
		/// The getter returns the field and the setter stores the value unchanged, so whatever text
		/// is assigned is kept as is.
		/// </summary>
		public string PhoneFormat
		{
			get
			{
				return phoneFormat;
			}
			set
			{
				phoneFormat = value;
			}
		}

		public string FilterPhoneInitial
		{
			get
			{
				return filterPhoneInitial;
			}
			set
			{
				filterPhoneInitial = value;
			}
		}

		public string Username
		{
			get
			{
				return username;
			}
			set
			{
				username = value;
			}
		}

		/// <summary>
		/// Reads and writes the password field directly; nothing here changes or checks the text.
		/// </summary>
		public string Password
		{
			get
			{
				return password;
			}
			set
			{
				password = value;
			}
		}

		/// <summary>
		/// Plain read/write access to the flag, with no side effects when it changes.
		/// </summary>
		public bool IsSaveOnlyHasPhone
		{
			get
			{
				return isSaveOnlyHasPhone;
			}
			set
			{
				isSaveOnlyHasPhone = value;
			}
		}

		/// <summary>
		/// Stores any integer as given; nothing here checks it against IntervalListMax or rejects
		/// negative values.
		/// </summary>
		public int IntervalListMin
		{
			get
			{
				return intervalListMin;
			}
			set
			{
				intervalListMin = value;
			}
		}

		/// <summary>
		/// Upper bound of the list pair; the constructor sets it to 5 against a minimum of 1.
		/// </summary>
		public int IntervalListMax
		{
			get
			{
				return intervalListMax;
			}
			set
			{
				intervalListMax = value;
			}
		}

		/// <summary>
		/// Lower bound of the next-page pair, stored without any range check.
		/// </summary>
		public int IntervalNextPageMin
		{
			get
			{
				return intervalNextPageMin;
			}
			set
			{
				intervalNextPageMin = value;
			}
		}

		public int IntervalNextPageMax
		{
			get
			{
				return intervalNextPageMax;
			}
			set
			{
				intervalNextPageMax = value;
			}
		}

		/// <summary>
		/// Lower bound of the detail pair; like the other minimums it defaults to 1.
		/// </summary>
		public int IntervalDetailMin
		{
			get
			{
				return intervalDetailMin;
			}
			set
			{
				intervalDetailMin = value;
			}
		}

		public int IntervalDetailMax
		{
			get
			{
				return intervalDetailMax;
			}
			set
			{
				intervalDetailMax = value;
			}
		}

		/// <summary>
		/// Holds the URL filter as one string; any splitting or matching of its contents happens
		/// outside this class.
		/// </summary>
		public string FilterUrls
		{
			get
			{
				return filterUrls;
			}
			set
			{
				filterUrls = value;
			}
		}

		/// <summary>
		/// Sets a default for every option, so a new instance never starts with a null string or an
		/// unset interval.
		/// </summary>
		public AppSettings()
		{
			// Empty strings, not null, let readers use the credentials at once without a null
			// check.
			Username = "";
			Password = "";
			// The phone format is not a literal: the fixed string from
			// ubb5fucu02c529fdf7074795580e2c47 and the key 1952555871 go through Module1.SERT, and
			// its result becomes the default.
			PhoneFormat = Module1.SERT(ubb5fucu02c529fdf7074795580e2c47(), 1952555871);
			// The prefix filter comes the same way, from a one-character input and its own integer
			// key passed to Module1.SERT.
			FilterPhoneInitial = Module1.SERT("ᴄ", 1533287740);
			IsSaveOnlyHasPhone = false;
			// Each of the three pairs defaults to the range 1 to 5, so every minimum starts below
			// its maximum.
			IntervalListMin = 1;
			IntervalListMax = 5;
			IntervalNextPageMin = 1;
			IntervalNextPageMax = 5;
			IntervalDetailMin = 1;
			IntervalDetailMax = 5;
			// An empty URL filter is the default value.
			FilterUrls = "";
		}

		/// <summary>
		/// Each static method of this kind takes no arguments and returns the same fixed string on
		/// every call, so calling one twice gives equal results.
		/// </summary>
		public static string ue4c04d4faed7bf8fb69172u89dd9bcd()
		{
			return "ucae97db3f469a906727d4034u4fe62f";
		}

		public static string u9a62e4425468ubf82114c71543f661u()
		{
			return "de4dab93c73e11ddb3630129a829c454";
		}

		public static string u205ba9e2ua1cf2254aa345097416b4a()
		{
			return "ua9a3caa2e83bd192ecc722bf2e6ufc0";
		}

		public static string ub5000u554abd1c6959ub0322aa2fe02()
		{
			return "b3bc3e459bd2831817c68996ff19502a";
		}

		public static string uc9cab4227d3b9cea8df6634u22a666c()
		{
			return "ff4b8880f24a2e6f2c1217f49a23a136";
		}

		public static string u2f1fe4e9a829dc89cf7138c2ub6ua21()
		{
			return "u9c9d6a9fa3u4b4792cc74ecde23af66";
		}

		public static string u789f3ae2aa7du681u87ec7234f1fc9u()
		{
			return "u52061u4410023f11020c53ud642d4bc";
		}

		public static string u1343ub6ad3687536e6cdddc7a556466()
		{
			return "u2e23545eu8c7uabb80bbfe48ffu7686";
		}

		public static string b7bf00fc751019baab532ace7668c6a2()
		{
			return "u4b0230c23b581d05a30e2ee9c6uf991";
		}

		public static string u2a928541be2e944a9cafe46u9aba79e()
		{
			return "e12e31529340ea0f388a27fc58a509e7";
		}

		public static string u66caff6uea84u0uu356f5c4euue56b7()
		{
			return "a2fd03f665c8d6670d70c7d4c642487a";
		}

		public static string uf54a7f59bfdfc28d744c35a1890f9fe()
		{
			return "u790fe3965e3e4cfbc3ab8ccau8ufu06";
		}

		public static string ufe6ca868974aeabu8effa9u6b424dd6()
		{
			return "a58682c466900cbfc9a9a5adabaffb09";
		}

		public static string uu241bfd50u02735444301a730cbbc25()
		{
			return "bf3e560f7f456a666a885e3c5d526019";
		}

		public static string cd38584c09052135e06aecb95679c8c7()
		{
			return "a91f9bda7b148d99c6367621a1a0b5e1";
		}

		public static string ucu4b0ec1d6u70ad6dc22f2059f3b31e()
		{
			return "u9u852de46c0dbdu44u8a7edb7778cf1";
		}

		public static string u76d625742f929u759f99dd1575e7f27()
		{
			return "ec9eed3a49d08f88073f359b03b8c380";
		}

		public static string u59cea4eb5cfb4c397c175u24au52ea0()
		{
			return "u63a35d7d4c9069ebd4c74a0d0c49ee3";
		}

		public static string b04f5556cbd75e2698e7f1caec256d08()
		{
			return "uu5a8f5d7adefd9f4auf0b94abaf28uu";
		}

		public static string ud39f89e40cbc0ed8cfbd29495u7784c()
		{
			return "ud9d5due9e3abc1476uef85959eeabb8";
		}

		public static string ea2535c104fa9980b809eb1c2e485673()
		{
			return "ufu1ua140060430u192bbeafabe509eb";
		}

		public static string u6e36fc3ue3e6fba5a8ad12a832b621c()
		{
			return "e0add11e62071e486e67bc63f465a5b2";
		}

		public static string fb0b5900669281f6d91094aac38a263e()
		{
			return "u78b64uba9d607d7577uu80e647a1ec1";
		}

		public static string u6e4u47uu217363bc01fe9720e7e9576()
		{
			return "u4f642df8b302400bu4aubd655d8eaf2";
		}

		public static string uc6b049e0bd03e4d2494b87ebu4u2a60()
		{
			return "udbd87b24327e3817a4f923303098518";
		}

		public static string e15390af6ce6808205747898abbe3244()
		{
			return "u8e8748c2a7a906u0cd27c3712e6bdf8";
		}

		public static string dbad348788e33aa918556e0211005024()
		{
			return "ueb039221ca99uu1749198ea2eb211aa";
		}

		public static string uf1f53b25eeu5ac7f8bfubu94e6a6a8c()
		{
			return "u36004cfu6f234cb78422801f40b7dc4";
		}

		public static string u497c7d51fd3c9fd5260362u35u7d166()
		{
			return "f1949d8e3769ff8a315852ba6def3481";
		}

		public static string uu48f31uu2cfab5240d7b0ddf3493389()
		{
			return "f31b8b2f31d767d61d3d57dce633a737";
		}

		public static string f785e0f4d7ea57b01a2a97f2e4ef8f91()
		{
			return "ced2f43d8276423328e5969589767ec4";
		}

		public static string b52ce7aee936dd5bb35323d82277f566()
		{
			return "u5u0f48c81a40ud99ef211eb189u6eee";
		}

		public static string ue1f3u32177aub0d06bb70f7u17a8e37()
		{
			return "u521c2c41ue18duu4c0db556f02ca702";
		}

		public static string ua99f1d2ae155d43af44afbu1875370b()
		{
			return "u1acc1aa28d02827ed879f6b66a1e830";
		}

		public static string ue646054e06a64u4dbff3f7b355du6e7()
		{
			return "f06b2af38526faf79abae02b97e0ff2b";
		}

		public static string f87a3b2257430b758387871ce5f6feb2()
		{
			return "u2fba8aede69ad3f3b75bfc6a75d000u";
		}

		public static string ded232861320440709995d72d6c7e43a()
		{
			return "uc90c9a0e50f0cebb91e42149u89d521";
		}

		public static string u1u42fb01cc2udbd2de918u1b42bu64a()
		{
			return "c4da45ccc450cd553dc0fa8975370b9d";
		}

		public static string a80ea748e38d5e6961705ce03f3cf4bd()
		{
			return "ua6e5bc4f22fu3528b6fu2auef0e63b8";
		}

		public static string udc67ac7ee354a6e649130ef7d410ff5()
		{
			return "e2354f0f33f54560a5f17ee8c8246688";
		}

		public static string a0ab2271ed81519b6c846721c4ca83f3()
		{
			return "u519ccc40440f668432a910688ff9dbb";
		}

		/// <summary>
		/// The constructor reads this method's string as the encoded input for the default
		/// PhoneFormat; changing the returned text changes what Module1.SERT produces.
		/// </summary>
		public static string ubb5fucu02c529fdf7074795580e2c47()
		{
			return "uae48u9d71c2f10dc742accc9e6f63uc";
		}

		public static string f918c73af08760c11334bf95a50008e2()
		{
			return "u81fbud9a37092bb471dbfe49799fd43";
		}

		public static string d63b90b768b6c2c7739110fd2cd12816()
		{
			return "fe00e360d1a7c437c1285394247cd84d";
		}

		public static string u2uefu0cu5990ef0055d7afb2b5cd480()
		{
			return "u0496dd43c31140e522bef1fcfdbe130";
		}

		public static string u86cu16du67f74e754cuc0b8b1u7ce00()
		{
			return "e2c1616112956113701dc715fe03c16b";
		}

		public static string u1dcb508bbb174935b02839b9ae01ab5()
		{
			return "c7057197e32895e9690a70376e01b199";
		}

		public static string f6909e4995f3534fefec5f23a76d6909()
		{
			return "uedabfde07b8b81a542e1651d5u411b8";
		}

		public static string u528e28fu2187c25dd44f1d55375e84b()
		{
			return "ede675f9c4ef9ecb4e61dd8a88e79c35";
		}

		/// <summary>
		/// Like the methods above, it returns a constant string and reads no instance state, so it
		/// can be called without creating an AppSettings.
		/// </summary>
		public static string ae0dc14c61110c08af399fb6174e771c()
		{
			return "ub275e151ea20u6f1u10f875402a6fb1";
		}
	}
}
