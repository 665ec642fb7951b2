using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace SyriTix
{
    /// <summary>
    /// Validações de entrada dos controladores. Each check throws a BusinessException with the
    /// given message on failure, so the first failing check ends the protected task and its
    /// message is shown.
    /// </summary>
    public class ControllerValidation
    {
        public void Condition(bool ok, string message)
        {
            if (!ok)
                throw new BusinessException(message);
        }

        public void NotEmpty(string value, string message)
        {
            Condition(!string.IsNullOrWhiteSpace(value), message);
        }

        public void PositiveInteger(string value, string message)
        {
            Condition(int.TryParse(value, NumberStyles.None, CultureInfo.CurrentCulture, out int n) && n > 0, message);
        }

        /// <summary>
        /// Read with the current culture, as the callers parse the value afterwards.
        /// </summary>
        public void Number(string value, string message)
        {
            Condition(decimal.TryParse(value, NumberStyles.Number, CultureInfo.CurrentCulture, out _), message);
        }

        /// <summary>
        /// Area code plus 8 or 9 digits, with or without the mask.
        /// </summary>
        public void Phone(string value, string message)
        {
            int digits = (value ?? "").Count(char.IsDigit);
            Condition(digits == 10 || digits == 11, message);
        }

        public void Email(string value, string message)
        {
            Condition(value != null && Regex.IsMatch(value.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s]+$"), message);
        }
    }
}
