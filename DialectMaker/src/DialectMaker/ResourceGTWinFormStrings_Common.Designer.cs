using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace DialectMaker
{
	[DebuggerNonUserCode]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
	internal class ResourceGTWinFormStrings_Common
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (global::DialectMaker.ResourceGTWinFormStrings_Common.resourceMan == null)
				{
					global::System.Resources.ResourceManager resourceManager = new global::System.Resources.ResourceManager("DialectMaker.ResourceGTWinFormStrings_Common", typeof(global::DialectMaker.ResourceGTWinFormStrings_Common).Assembly);
					global::DialectMaker.ResourceGTWinFormStrings_Common.resourceMan = resourceManager;
				}
				return global::DialectMaker.ResourceGTWinFormStrings_Common.resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture;
			}
			set
			{
				global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture = value;
			}
		}

		internal static string LocalizedString01
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString548(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString02
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString549(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString03
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString239(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString04
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString550(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString05
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString551(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString06
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString237(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString07
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString240(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString08
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString6(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString09
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString174(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString10
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString552(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString11
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString172(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString12
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString553(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString13
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString554(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString14
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString555(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString15
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString556(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString16
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString13(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString17
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString557(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString18
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString558(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString19
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString35(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString20
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString34(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString21
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString33(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString22
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString559(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString23
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString560(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString24
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString561(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString25
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString234(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString26
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString233(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString27
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString562(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString28
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString563(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString29
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString235(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString30
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString564(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString31
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString565(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString32
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString566(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString33
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString567(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString34
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString241(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString35
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString568(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString36
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString569(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString37
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString245(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString38
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString456(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString39
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString455(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString40
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString457(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString41
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString104(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString42
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString570(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString43
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString242(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString44
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString244(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString45
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString542(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString46
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString571(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString47
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString236(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString48
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString238(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString49
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString173(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString50
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString175(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString51
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString171(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString52
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString36(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString53
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString38(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString54
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString37(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString55
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString43(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString56
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString41(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString57
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString39(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString58
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString40(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString59
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString44(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString60
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString42(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString61
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString31(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString62
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString28(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString63
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString30(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString64
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString29(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal static string LocalizedString65
		{
			get
			{
				string @string = global::DialectMaker.ResourceGTWinFormStrings_Common.ResourceManager.GetString(global::EmbeddedText.StringPool.GetString27(), global::DialectMaker.ResourceGTWinFormStrings_Common.resourceCulture);
				return @string;
			}
		}

		internal ResourceGTWinFormStrings_Common()
		{
		}

		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;
	}
}
