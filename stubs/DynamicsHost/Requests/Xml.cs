// Stand-in of the host platform: the XML kernel classes (XmlDocument, XmlNode, XmlElement,
// XmlNodeList, xMLNodeListIterator) over System.Xml; XPath as System.Xml evaluates it.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class XmlNode : XppObjectBase
    {
        internal readonly System.Xml.XmlNode Node;

        internal XmlNode(System.Xml.XmlNode node)
        {
            Node = node;
        }

        internal static XmlNode Wrap(System.Xml.XmlNode node)
        {
            switch (node)
            {
                case null:
                    return null;
                case System.Xml.XmlElement element:
                    return new XmlElement(element);
                default:
                    return new XmlNode(node);
            }
        }

        public virtual string name() => Node.Name;

        public virtual string innerText() => Node.InnerText;

        public virtual string innerXml() => Node.InnerXml;

        public virtual string text() => Node.InnerText;

        public virtual XmlNodeList selectNodes(string xpath) => new XmlNodeList(Node.SelectNodes(xpath));

        public virtual XmlNode selectSingleNode(string xpath) => Wrap(Node.SelectSingleNode(xpath));

        public virtual XmlNodeList childNodes() => new XmlNodeList(Node.ChildNodes);
    }

    public class XmlElement : XmlNode
    {
        internal XmlElement(System.Xml.XmlElement element) : base(element)
        {
        }

        /// <summary>The attribute's value; "" when the element has no such attribute.</summary>
        public virtual string getAttribute(string name) => ((System.Xml.XmlElement)Node).GetAttribute(name);

        public virtual bool hasAttribute(string name) => ((System.Xml.XmlElement)Node).HasAttribute(name);
    }

    public class XmlDocument : XmlNode
    {
        XmlDocument(System.Xml.XmlDocument document) : base(document)
        {
        }

        /// <summary>A document parsed from XML text; text that is not well-formed XML is an error.</summary>
        public static XmlDocument newXml(string xml)
        {
            System.Xml.XmlDocument document = new System.Xml.XmlDocument();
            try
            {
                document.LoadXml(xml ?? "");
            }
            catch (System.Xml.XmlException e)
            {
                throw XppExceptions.Throw((int)Global.error(e.Message));
            }
            return new XmlDocument(document);
        }

        public virtual XmlElement documentElement()
        {
            System.Xml.XmlElement root = ((System.Xml.XmlDocument)Node).DocumentElement;
            return root == null ? null : new XmlElement(root);
        }
    }

    public class XmlNodeList : XppObjectBase
    {
        internal readonly System.Xml.XmlNodeList Nodes;

        internal XmlNodeList(System.Xml.XmlNodeList nodes)
        {
            Nodes = nodes;
        }

        public virtual int length() => Nodes == null ? 0 : Nodes.Count;

        public virtual XmlNode item(int index) => Nodes == null ? null : XmlNode.Wrap(Nodes.Item(index));

        public virtual XmlNode nextNode()
        {
            position++;
            return this.item(position);
        }

        int position = -1;
    }

    /// <summary>Walks a node list: moreValues() while there is a current node, value() gives it.</summary>
    public class xMLNodeListIterator : XppObjectBase
    {
        readonly XmlNodeList list;
        int position;

        public xMLNodeListIterator(XmlNodeList list)
        {
            this.list = list;
        }

        public virtual bool moreValues() => list != null && position < list.length();

        public virtual XmlNode value() => this.moreValues() ? list.item(position) : null;

        public virtual void nextValue()
        {
            position++;
        }

        public virtual void begin()
        {
            position = 0;
        }
    }
}
