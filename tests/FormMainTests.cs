/*
 * Drives FormMain through its controls by name and checks what the matching result box holds after
 * a search button is pressed. XPath tests use the XML boxes, JPath tests the JSON ones; boxes left
 * unset keep the form's sample text.
 */
using System.Windows.Forms;
using Xunit;

namespace XmlJsonTest.Tests
{
    public class FormMainTests
    {
        // Opens the real FormMain with its shipped samples, sets each named box to the text after it,
        // presses the button and returns what the result box then holds.
        static string Search(string button, string resultBox, string[] boxesAndTexts)
        {
            using (FormMain form = new FormMain())
            {
                // Boxes are filled only after Show, so any text the form sets while loading is
                // overwritten here.
                form.Show();
                // Arguments come as name, text pairs, so the count must be even; with five, i + 1
                // reaches index 5 and throws.
                for (int i = 0; i < boxesAndTexts.Length; i += 2)
                    form.Controls[boxesAndTexts[i]].Text = boxesAndTexts[i + 1];
                ((Button)form.Controls[button]).PerformClick();
                return form.Controls[resultBox].Text;
            }
        }

        static string XPath(params string[] boxesAndTexts) => Search("btnXmlSearch", "txtXPathResult", boxesAndTexts);

        static string JPath(params string[] boxesAndTexts) => Search("btnJSonSearch", "txtJPathResult", boxesAndTexts);

        [Fact]
        public void DefaultXPathFindsTheMatchingPriceInTheSample()
        {
            Assert.Equal("10.99", XPath());
        }

        [Fact]
        public void JPathFindsTheFirstPriceInTheSample()
        {
            Assert.Equal("8.99", JPath("txtJPath", "$..price"));
        }

        [Fact]
        public void JPathOnAnArrayRoot()
        {
            Assert.Equal("b", JPath("txtJSonSource", "[{\"name\":\"a\"},{\"name\":\"b\"}]", "txtJPath", "$[1].name"));
        }

        [Fact]
        public void NoMatchEmptiesTheResultBox()
        {
            // The result box starts as "old", so an empty result shows the search cleared it.
            Assert.Equal("", XPath("txtXPathResult", "old", "txtXPath", "/global:bookstore/global:magazine"));
            Assert.Equal("", JPath("txtJPathResult", "old", "txtJPath", "$.magazine"));
        }

        [Fact]
        public void XPathNamespaces()
        {
            Assert.Equal("1", XPath("txtXmlSource", "<p:a xmlns:p=\"urn:p\"><p:b>1</p:b></p:a>", "txtXPath", "/p:a/p:b"));
            // Here global: names the root's default namespace urn:a, while b, reset to no
            // namespace, takes no prefix.
            Assert.Equal("2", XPath("txtXmlSource", "<a xmlns=\"urn:a\"><b xmlns=\"\">2</b></a>", "txtXPath", "/global:a/b"));
        }
    }
}
