/*
 * Runs once per listed UI culture and checks that the localized sentence asking the user to click
 * Next contains the localized Next button text, so the sentence names the button actually shown.
 */
using System.Globalization;
using System.Threading;
using Xunit;

namespace ZenraVik.Tests
{
    public class MultiLanguageTests
    {
        [Theory]
        [InlineData("en-US")]
        [InlineData("zh-TW")]
        [InlineData("de-DE")]
        [InlineData("es-ES")]
        [InlineData("fr-FR")]
        [InlineData("ja-JP")]
        [InlineData("pt-BR")]
        [InlineData("ru-RU")]
        [InlineData("zh-CN")]
        [InlineData("ko-KR")]
        [InlineData("it-IT")]
        public void ClickNextNamesTheNextButton(string culture)
        {
            CultureInfo before = Thread.CurrentThread.CurrentUICulture;
            // The MultiLanguage instance is built only after this switch, and the finally block
            // puts the previous culture back for later tests on the thread.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            try
            {
                MultiLanguage language = new MultiLanguage();
                Assert.Contains(language.NextString, language.ClickNextString);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = before;
            }
        }
    }
}
