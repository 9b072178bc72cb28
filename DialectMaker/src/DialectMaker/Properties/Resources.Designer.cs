using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace DialectMaker.Properties
{
	[DebuggerNonUserCode]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
	internal class Resources
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (global::DialectMaker.Properties.Resources.resourceMan == null)
				{
					global::System.Resources.ResourceManager resourceManager = new global::System.Resources.ResourceManager("DialectMaker.Properties.Resources", typeof(global::DialectMaker.Properties.Resources).Assembly);
					global::DialectMaker.Properties.Resources.resourceMan = resourceManager;
				}
				return global::DialectMaker.Properties.Resources.resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return global::DialectMaker.Properties.Resources.resourceCulture;
			}
			set
			{
				global::DialectMaker.Properties.Resources.resourceCulture = value;
			}
		}

		internal static Bitmap Bitmap01
		{
			get
			{
				object @object = global::DialectMaker.Properties.Resources.ResourceManager.GetObject(global::EmbeddedText.StringPool.GetString572(), global::DialectMaker.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Bitmap02
		{
			get
			{
				object @object = global::DialectMaker.Properties.Resources.ResourceManager.GetObject(global::EmbeddedText.StringPool.GetString573(), global::DialectMaker.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Bitmap03
		{
			get
			{
				object @object = global::DialectMaker.Properties.Resources.ResourceManager.GetObject(global::EmbeddedText.StringPool.GetString574(), global::DialectMaker.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Bitmap04
		{
			get
			{
				object @object = global::DialectMaker.Properties.Resources.ResourceManager.GetObject(global::EmbeddedText.StringPool.GetString575(), global::DialectMaker.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Bitmap05
		{
			get
			{
				object @object = global::DialectMaker.Properties.Resources.ResourceManager.GetObject(global::EmbeddedText.StringPool.GetString576(), global::DialectMaker.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Bitmap06
		{
			get
			{
				object @object = global::DialectMaker.Properties.Resources.ResourceManager.GetObject(global::EmbeddedText.StringPool.GetString577(), global::DialectMaker.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal Resources()
		{
		}

		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;
	}
}
