// Stand-in for VL.Xml (vvvv gamma): real work. Reads and writes an XML file as an XElement through System.Xml.Linq.
using System;
using System.IO;
using System.Xml;
using VL.Core;
using Element = System.Xml.Linq.XElement;

namespace _VL_Xml_.System.XML.XElement
{
    public static partial class _Operations_
    {
        /// <summary>An element with nothing in it.</summary>
        public static Element CreateDefault() => new Element("Element");
    }
}

namespace _VL_Xml_.System.XML
{
    /// <summary>Reads the file's root element when read is set and holds it; a file that cannot be read gives an empty element.</summary>
    public sealed class XMLReader_OcM6yTDIunKLXht5WzCyyW
    {
        Element element = XElement._Operations_.CreateDefault();

        public static XMLReader_OcM6yTDIunKLXht5WzCyyW Create(NodeContext nodeContext) => new XMLReader_OcM6yTDIunKLXht5WzCyyW();

        public XMLReader_OcM6yTDIunKLXht5WzCyyW Update(VL.Lib.IO.Path filePath, bool read, out Element element)
        {
            if (read)
            {
                try { this.element = Element.Load(filePath?.ToString() ?? ""); }
                catch (Exception e) when (e is IOException || e is XmlException || e is UnauthorizedAccessException || e is ArgumentException)
                {
                    this.element = XElement._Operations_.CreateDefault();
                }
            }
            element = this.element;
            return this;
        }
    }

    /// <summary>Writes the element to the file (making its folder) when write is set.</summary>
    public sealed class XMLWriter_K3RuV8m5vRVMCM7TAI7w2R
    {
        public static XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Create(NodeContext nodeContext) => new XMLWriter_K3RuV8m5vRVMCM7TAI7w2R();

        public XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Update(VL.Lib.IO.Path filePath, Element element, bool write)
        {
            if (write)
            {
                var path = global::System.IO.Path.GetFullPath(filePath.ToString());
                Directory.CreateDirectory(global::System.IO.Path.GetDirectoryName(path));
                element.Save(path);
            }
            return this;
        }
    }
}
