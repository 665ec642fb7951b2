/*
 * Behavior that rewrites an Entry's text on every change into a phone mask built from its digits.
 * The handler is attached and detached along with the behavior.
 */
using Xamarin.Forms;
using SyriTix.Server;
using System.Linq;
using SkiaSharp;

namespace SyriTix
{
	public class PhoneMaskBehavior : Behavior<Entry>
	{
		protected override void OnAttachedTo(Entry entry)
		{
			entry.TextChanged += this.OnEntryTextChanged;
			base.OnAttachedTo(entry);
		}

		protected override void OnDetachingFrom(Entry entry)
		{
			entry.TextChanged -= this.OnEntryTextChanged;
			base.OnDetachingFrom(entry);
		}

		void OnEntryTextChanged(object sender, TextChangedEventArgs args)
		{
			var s = sender as Entry;
			var t = s.Text;

			if (string.IsNullOrWhiteSpace (t))
			{
				return;
			}

			// Text longer than 15 characters loses its last character. The new Text raises
			// TextChanged again.
			if (t.Length > "(XX) XXXXX-XXXX".Length)
			{
				s.Text = t.Remove (t.Length - 1);
				return;
			}

			var onlyDigits = new string (t.Where (c => char.IsDigit (c)).ToArray ());
			// Examples: "11987654321" gives "(11) 98765-4321" and digits past 11 are dropped.
			// "1198765" gives "(11) 9876-5". "119" gives "(11) 9". Fewer than 3 digits leaves the
			// text as typed.
			if (onlyDigits.Length >= 11)
			{
				// (XX) XXXXX-XXXX
				t = "(" + onlyDigits.Substring (0, 2) + ") " + onlyDigits.Substring (2, 5) + "-" + onlyDigits.Substring (7, 4);
			}
			else if (onlyDigits.Length >= 7)
			{
				// (XX) XXXX-XXXX
				t = "(" + onlyDigits.Substring (0, 2) + ") " + onlyDigits.Substring (2, 4) + "-" + onlyDigits.Remove (0, 6);
			}
			else if (onlyDigits.Length >= 3)
			{
				t = "(" + onlyDigits.Substring (0, 2) + ") " + onlyDigits.Remove (0, 2);
			}

			// A formatted result maps to itself on the next TextChanged, so this check stops the
			// repeated rewriting.
			if (s.Text != t)
			{
				s.Text = t;
			}
		}
	}
}
