/*
 * Downloads a versions XML document from the URL given to the constructor and answers queries for
 * the latest app and control versions and their file names. Each public getter passes a type
 * constant to getVersion or getUrl, and both of those first call loadXPathDocumentFromUrl. That
 * method fetches and parses the document once and keeps it in doc, so later queries read the
 * cached copy. The queries select entry elements under /versions by their type attribute and
 * return the trimmed result, or "n/a" when nothing matches.
 */
using System;
using System.IO;
using System.Net;
using System.Xml;
using System.Xml.XPath;

namespace BrideNix
{
    public class VersionInfo
    {
        /// <summary>
        /// Selectors passed to getVersion and getUrl that decide whether the XPath matches entries
        /// with type 'app' or type 'control'.
        /// </summary>
        private const int TYPE_APP = 0;
        private const int TYPE_CONTROL = 1;
        
        /// <summary>
        /// Bit flags: UPDATE_ALL is UPDATE_SOFTWARE OR UPDATE_CONTROLLER, so 0x01 | 0x02 gives
        /// 0x03.
        /// </summary>
        public const int UPDATE_SOFTWARE = 0x01;
        public const int UPDATE_CONTROLLER = 0x02;
        public const int UPDATE_ALL = 0x03;

        /// <summary>
        /// Set only after a successful download and parse, so a failed load is tried again on the
        /// next query.
        /// </summary>
        private bool bUpToDate;
        private string url;

        /// <summary>
        /// Parsed document shared by all queries; it stays null until the first load succeeds.
        /// </summary>
        private XPathDocument doc;

        public VersionInfo(string url)
        {
            this.url = url;
            bUpToDate = false;
        }

        public String getLatestAppVersion()
        {
            return getVersion(TYPE_APP);
        }

        public String getLatestControlVersion()
        {
            return getVersion(TYPE_CONTROL);
        }

        public String getAppUrl()
        {
            return getUrl(TYPE_APP);
        }

        public String getControlUrl()
        {
            return getUrl(TYPE_CONTROL);
        }

        private void loadXPathDocumentFromUrl() 
        {
            /* simple caching to reduce the points of failure */
            if (!bUpToDate)
            {
                // Any failure in downloading or parsing is printed and then replaced by a generic
                // exception, and bUpToDate stays false.
                try
                {
                    WebClient c = new WebClient();
                    Console.WriteLine("Download startet");
                    Stream s = c.OpenRead(url);
                    XmlReaderSettings settings = new XmlReaderSettings();
                    // DTDs are parsed, but with no resolver set, external entities and DTD files
                    // are not fetched.
                    settings.DtdProcessing = DtdProcessing.Parse;
                    settings.XmlResolver = null;
                    // Closing the reader closes the response stream and frees the connection.
                    settings.CloseInput = true;
                    using (XmlReader reader = XmlReader.Create(s, settings))
                    {
                        doc = new XPathDocument(reader);
                    }
                    Console.WriteLine("Fertig!");
                    bUpToDate = true;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.ToString());
                    throw new Exception("Could not connect to JALDENIX Update Server.");
                }
            }
            
        }

        private String getVersion(int type)
        {
            XPathNavigator xNav;
            XPathExpression _exp;
            XPathNodeIterator _nodes;
            String version = "n/a";
            String strExpression = "";

            // Loads the document on the first call and reuses it afterwards; it throws if the
            // server cannot be reached.
            loadXPathDocumentFromUrl();
            if (doc != null)
            {
                xNav = doc.CreateNavigator();
            }
            else
            {
                throw new Exception("No valid XML found on Server.");
            }

            // Any type other than the two constants leaves the expression empty.
            switch (type)
            {
                case TYPE_APP:
                    strExpression = "/versions/entry[@type='app']/value";
                    break;
                case TYPE_CONTROL:
                    strExpression = "/versions/entry[@type='control']/value";
                    break;
            }
            _exp = xNav.Compile(strExpression);
            _nodes = xNav.Select(_exp);
            try
            {
                XPathNavigator node;
                // When several entries match, each one overwrites version, so the last in document
                // order is returned. With no match, "n/a" is kept.
                while (_nodes.MoveNext())
                {
                    node = _nodes.Current.Clone();
                    Console.WriteLine(node.Value);
                    version = node.Value;
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
            }
            // Trim strips surrounding whitespace, so a value of " 1.4.2 " comes back as "1.4.2".
            return version.Trim();
        }

        private String getUrl(int type)
        {
            XPathNavigator xNav;
            XPathExpression _exp;
            XPathNodeIterator _nodes;
            /* set a default value */
            String url = "n/a";
            String strExpression = "";

            loadXPathDocumentFromUrl();
            if (doc != null)
            {
                xNav = doc.CreateNavigator();
            }
            else
            {
                throw new Exception("Could not connect to JALDENIX Update Server");
            }

            switch (type)
            {
                case TYPE_APP:
                    strExpression = "/versions/entry[@type='app']/filename";
                    break;
                case TYPE_CONTROL:
                    strExpression = "/versions/entry[@type='control']/filename";
                    break;
            }
            _exp = xNav.Compile(strExpression);
            _nodes = xNav.Select(_exp);

            try
            {
                XPathNavigator node;
                while (_nodes.MoveNext())
                {
                    node = _nodes.Current.Clone();
                    // The file name is read from the first attribute of the filename element, not
                    // from its text. An element without attributes leaves url unchanged.
                    if (node.MoveToFirstAttribute())
                    {
                        url = node.Value;
                    }
                    Console.WriteLine("XPAth: " + url);
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
            }
            // As in getVersion, the last matching entry that has an attribute wins, and the result
            // is trimmed.
            return url.Trim();
        }
    }
}
