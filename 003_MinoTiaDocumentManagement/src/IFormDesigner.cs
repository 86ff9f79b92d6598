/*
 * Declares the plugin contract for template designers, shaped like IDocumentViewer. Initialize
 * takes an ITemplate and a DMContext, and New and Edit start work. GetTemplate and CreateTemplate
 * yield templates, and DesignerDiscarded reports a discarded designer.
 */
using System.Windows.Forms;
using MinoTia.Plugins;
using System.Drawing;

namespace MinoTia.DocumentManagement
{
    public delegate void DesignerDiscardedEventHandler(object sender, DesignerDiscardedEventArgs e);
    
    public interface IFormDesigner : IPlugin
    {
        void Initialize(ITemplate template, DMContext context);
        void New();
        void Edit();        
        bool AllowNew { get; }
        bool AllowAttach { get; }        
        ITemplate GetTemplate();
        ITemplate CreateTemplate(byte[] data, string fileName);
        string DisplayName { get; }
        string FilterPattern { get; set; }
        Icon Icon { get; }
        Icon GetIcon(ITemplate template);
        event DesignerDiscardedEventHandler DesignerDiscarded;
    }
}
