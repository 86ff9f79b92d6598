/*
 * Declares a preview surface that exposes a control, a toolbar and an untyped menu. Reload
 * refreshes it from a form name, an XML schema, XML data, and raw layout and document bytes.
 */
using System.Windows.Forms;
using MinoTia.Plugins;
using System.Xml;
using System.Xml.Schema;

namespace MinoTia.DocumentManagement
{        
    public interface IPreviewControl
    {
        Control Control { get;}
        Control Toolbar { get; }
        object Menu { get; }
        void Reload(string formName, XmlSchema schema, XmlDocument data, byte[] layout, byte[] document);
    }        
}
