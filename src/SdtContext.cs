using System;
using System.Globalization;
using System.IO;
using System.Xml;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// The signed-in user's context, kept in the web session under "Context" as
   /// &lt;Context&gt;&lt;EmpresaId&gt;5&lt;/EmpresaId&gt;&lt;/Context&gt;.
   /// </summary>
   public class SdtContext
   {
      public SdtContext( )
      {
      }

      public SdtContext( IGxContext context )
      {
      }

      public long gxTpr_Empresaid
      {
         get {
            return gxTv_SdtContext_Empresaid ;
         }

         set {
            gxTv_SdtContext_Empresaid = value;
         }

      }

      /// <summary>
      /// Loads the context from its XML; name is the root element's name ("Context" when empty).
      /// Empty or unreadable XML, another root or a bad EmpresaId leaves EmpresaId 0 and returns
      /// false.
      /// </summary>
      public bool FromXml( string xml ,
                           string name )
      {
         gxTv_SdtContext_Empresaid = 0;
         XmlElement root = LoadRoot( xml, (String.IsNullOrEmpty( name) ? "Context" : name));
         if ( root == null )
         {
            return false ;
         }
         foreach ( XmlNode node in root.ChildNodes )
         {
            if ( node.NodeType == XmlNodeType.Element && node.LocalName == "EmpresaId" )
            {
               long value;
               if ( ! long.TryParse( node.InnerText.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) )
               {
                  gxTv_SdtContext_Empresaid = 0;
                  return false ;
               }
               gxTv_SdtContext_Empresaid = value;
            }
         }
         return true ;
      }

      /// <summary>
      /// Parses xml with no DTD and no external resolution and gives its root element when it is
      /// named rootName; null otherwise.
      /// </summary>
      internal static XmlElement LoadRoot( string xml ,
                                           string rootName )
      {
         if ( String.IsNullOrEmpty( xml) )
         {
            return null ;
         }
         XmlDocument doc = new XmlDocument();
         doc.XmlResolver = null;
         XmlReaderSettings settings = new XmlReaderSettings();
         settings.DtdProcessing = DtdProcessing.Prohibit;
         settings.XmlResolver = null;
         try
         {
            using ( XmlReader reader = XmlReader.Create( new StringReader( xml), settings) )
            {
               doc.Load( reader);
            }
         }
         catch ( XmlException )
         {
            return null ;
         }
         XmlElement root = doc.DocumentElement;
         if ( root == null || root.LocalName != rootName )
         {
            return null ;
         }
         return root ;
      }

      private long gxTv_SdtContext_Empresaid ;
   }

}
