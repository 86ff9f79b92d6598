/*
 * Declares the plugin contracts for document viewers. IDocumentViewer takes a template, a file and
 * a DMContext in Initialize, and it creates, opens, signs, prints and previews files. It also
 * builds IFile objects from raw bytes and reports a discarded viewer through the delegate declared
 * below. IDocumentViewerLite works on clinical document text passed as strings and exposes a
 * UserControl. A full viewer hands out lite viewers through CreateNewDocumentViewerLite.
 */
using System;
using System.Windows.Forms;
using MinoTia.Plugins;
using System.Drawing;
using System.Xml.Schema;

namespace MinoTia.DocumentManagement
{
    public delegate void ViewerDiscardedEventHandler(object sender, ViewerDiscardedEventArgs e);
    
    public interface IDocumentViewer : IPlugin
    {
        void Initialize(ITemplate template, IFile file, DMContext data);
        void New();
        void Open();
        bool Sign();
        void Print(int copies); 
        void ShowPrintPreview();
        IPreviewControl Preview { get;}
        IFile GetFile();
        IFile CreateFile(byte[] data, string name);
        Icon GetIcon(IFile file);        
        event ViewerDiscardedEventHandler ViewerDiscarded;
        bool AllowNew { get; }
        bool AllowAttach { get; }
        string DisplayName { get; }
        Icon Icon { get;}
        string FilterPattern { get; set; }
        string TemplateFilterPattern { get; }
        bool CanHandleFile(IFile file);
        /// <summary>
        /// Overload tests a file name and raw bytes directly, without first wrapping them in an
        /// IFile.
        /// </summary>
        bool CanHandleFile(string fileName, byte[] data);
        IFile Clone(IFile file, string newName);

        //methods for ClientSide
        IDocumentViewerLite CreateNewDocumentViewerLite();
        
    }

    
    public interface IDocumentViewerLite : IPlugin
    {
        void Initialize(DMContext data, ITemplate template);  
        void LoadCDA(string clinicalDocument);
        string GetCDA();
        /// <summary>
        /// The async members return void, so their results can only arrive through the
        /// LoadCDACompleted and GetCDACompleted events declared after each.
        /// </summary>
        void LoadCDAAsync(string clinicalDocument);
        event System.EventHandler<LoadCDACompletedArgs> LoadCDACompleted;
        void GetCDAAsync();
        event System.EventHandler<GetCDACompletedArgs> GetCDACompleted;
        bool ShowPatientBanner { get;set;}
        UserControl Control { get; }
        void Close();
    }
}
