/*
 * Two query panes share this form: XML text is searched with XPath and JSON text with Json.NET's
 * JSONPath. Each Search click parses the source box on every click and applies the query box. It
 * writes the first match's value to the result box, or an empty string when nothing matches. Any
 * parse or query error appears in a message box instead. For XML, the namespaces declared on all
 * elements are first gathered into a manager so that prefixed queries can resolve.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.XPath;

namespace XmlJsonTest
{
    public partial class FormMain : Form
    {
        public FormMain()
        {
            InitializeComponent();
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            
        }

        private void btnXmlSearch_Click(object sender, EventArgs e)
        {
            try
            {
                using (StringReader reader = new StringReader(txtXmlSource.Text))
                {
                    XPathDocument document = new XPathDocument(reader);
                    XPathNavigator navigator = document.CreateNavigator();

                    XmlNamespaceManager manager = new XmlNamespaceManager(navigator.NameTable);
                    // Walks every element because namespaces can be declared below the root, and
                    // each local declaration must be registered before the query is compiled.
                    XPathNodeIterator iter = navigator.Select("//*");
                    while (iter.MoveNext())
                    {
                        IDictionary<string, string> namespaces = iter.Current.GetNamespacesInScope(XmlNamespaceScope.Local);
                        foreach (KeyValuePair<string, string> ns in namespaces)
                        {
                            // XPath 1.0 has no default namespace, so the unprefixed xmlns gets the
                            // prefix "global", as in the preset query "/global:bookstore/...".
                            string prefix = string.IsNullOrEmpty(ns.Key) ? "global" : ns.Key;
                            if (string.IsNullOrEmpty(ns.Value))
                                continue;
                            manager.AddNamespace(prefix, ns.Value);
                        }
                    }

                    XPathExpression expression = navigator.Compile(txtXPath.Text);
                    // Without this context, any prefix in the query cannot be resolved and
                    // evaluation throws.
                    expression.SetContext(manager);
                    XPathNavigator node = navigator.SelectSingleNode(expression);
                    if (node != null)
                    {
                        txtXPathResult.Text = node.Value;
                    } else
                    {
                        txtXPathResult.Text = "";
                    }
                }
            } catch (Exception exception)
            {
                MessageBox.Show(exception.ToString());
            }
        }

        private void btnJSonSearch_Click(object sender, EventArgs e)
        {
            try
            {
                JToken node = JToken.Parse(txtJSonSource.Text);
                IEnumerable<JToken> tokens = node.SelectTokens(txtJPath.Text);
                if (tokens.Count() > 0)
                {
                    // Objects and arrays come out as JSON text.
                    txtJPathResult.Text = tokens.First().ToString();
                } else
                    txtJPathResult.Text = "";
            } catch (Exception exception)
            {
                MessageBox.Show(exception.ToString());
            }
        }
    }
}
