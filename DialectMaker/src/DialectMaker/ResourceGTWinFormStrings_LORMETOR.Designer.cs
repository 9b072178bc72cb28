using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace DialectMaker
{
	[DebuggerNonUserCode]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
	internal class ResourceGTWinFormStrings_LORMETOR
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.resourceMan == null)
				{
					global::System.Resources.ResourceManager resourceManager = new global::System.Resources.ResourceManager("DialectMaker.ResourceGTWinFormStrings_LORMETOR", typeof(global::DialectMaker.ResourceGTWinFormStrings_LORMETOR).Assembly);
					global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.resourceMan = resourceManager;
				}
				return global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.resourceCulture;
			}
			set
			{
				global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.resourceCulture = value;
			}
		}

		internal static string LocalizedString01
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString25(), global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString02
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString274(), global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString03
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString270(), global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString04
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString280(), global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString05
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString278(), global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString06
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString279(), global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString07
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString271(), global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString08
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString268(), global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString09
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString276(), global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString10
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString275(), global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString11
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString265(), global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString12
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString272(), global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString13
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString264(), global::DialectMaker.ResourceGTWinFormStrings_LORMETOR.resourceCulture);
				return @string;
			}
		}

		internal ResourceGTWinFormStrings_LORMETOR()
		{
		}

		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;
	}
}
