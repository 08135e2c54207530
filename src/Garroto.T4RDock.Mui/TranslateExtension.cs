/*
 * Supplies a localized string to XAML. ProvideValue looks up Key through Localization, passing
 * DefaultValue only when it is non-null, then appends Postfix and upper-cases the result when
 * ToUpper is set.
 */
using System;
using System.Windows.Markup;
using Ac.Mui;

namespace Garroto.T4RDock.Mui
{
	public class TranslateExtension : MarkupExtension
	{
		private string _key;

		private string _defaultValue;

		/// <summary>
		/// Starts empty, so an unset postfix adds nothing to the looked-up text.
		/// </summary>
		private string _postfix = "";

		public TranslateExtension()
		{
		}

		public TranslateExtension(string key, string defaultValue)
		{
			_key = key;
			_defaultValue = defaultValue;
		}

		[ConstructorArgument("key")]
		public string Key
		{
			set
			{
				_key = value;
			}
			get
			{
				return _key;
			}
		}

		[ConstructorArgument("postfix")]
		public string Postfix
		{
			set
			{
				_postfix = value;
			}
			get
			{
				return _postfix;
			}
		}

		[ConstructorArgument("defaultValue")]
		public string DefaultValue
		{
			set
			{
				_defaultValue = value;
			}
			get
			{
				return _defaultValue;
			}
		}

		public bool ToUpper { get; set; }

		public override object ProvideValue(IServiceProvider serviceProvider)
		{
			// Ignores serviceProvider and rereads the current key, default and postfix on each
			// call.
			string text = ((_defaultValue != null) ? (Localization.GetString(_key, _defaultValue) + _postfix) : (Localization.GetString(_key) + _postfix));
			if (ToUpper)
			{
				text = text.ToUpper();
			}
			return text;
		}
	}
}
