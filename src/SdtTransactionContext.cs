/*
 * Reads a transaction context from its session XML into three objects: the context itself, its
 * list of passed attributes, and one object per attribute. SdtTransactionContext.FromXml resets
 * all its fields and lets SdtContext.LoadRoot parse the text and check the root. It then walks the
 * root's children: TransactionName and CallerOnDelete set fields, and each Attribute under
 * Attributes becomes an SdtTransactionContext_Attribute, filled by its Read and appended to the
 * collection. The string setters turn null into an empty string, so names and values are never
 * null. The collection numbers its items from 1.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// What a calling page leaves in the web session under "TrnContext" for the transaction it
   /// opens:
   /// &lt;TransactionContext&gt;
   ///    &lt;TransactionName&gt;FacturaElectronica&lt;/TransactionName&gt;
   ///    &lt;CallerOnDelete&gt;true&lt;/CallerOnDelete&gt;
   ///    &lt;Attributes&gt;
   ///       &lt;Attribute&gt;&lt;AttributeName&gt;SobreId&lt;/AttributeName&gt;&lt;AttributeValue&gt;12&lt;/AttributeValue&gt;&lt;/Attribute&gt;
   ///    &lt;/Attributes&gt;
   /// &lt;/TransactionContext&gt;
   /// Every element is optional; CallerOnDelete takes true/false or 1/0.
   /// </summary>
   public class SdtTransactionContext
   {
      /// <summary>
      /// Starts with an empty name and an empty attribute list, so gxTpr_Transactionname and
      /// gxTpr_Attributes return no null before FromXml runs.
      /// </summary>
      public SdtTransactionContext( )
      {
         gxTv_SdtTransactionContext_Transactionname = "";
         gxTv_SdtTransactionContext_Attributes = new SdtTransactionContext_AttributeCollection();
      }

      /// <summary>
      /// Chains to the parameterless constructor; the context argument is not kept.
      /// </summary>
      public SdtTransactionContext( IGxContext context ) : this( )
      {
      }

      public string gxTpr_Transactionname
      {
         get {
            return gxTv_SdtTransactionContext_Transactionname ;
         }

         set {
            // Null becomes an empty string, which keeps the rule that the name is never null.
            gxTv_SdtTransactionContext_Transactionname = (value ?? "");
         }

      }

      public bool gxTpr_Callerondelete
      {
         get {
            return gxTv_SdtTransactionContext_Callerondelete ;
         }

         set {
            gxTv_SdtTransactionContext_Callerondelete = value;
         }

      }

      /// <summary>
      /// There is no setter, so the list changes only through its Add. FromXml puts in a new
      /// collection, so a reference taken from this property before a FromXml call keeps the old
      /// items.
      /// </summary>
      public SdtTransactionContext_AttributeCollection gxTpr_Attributes
      {
         get {
            return gxTv_SdtTransactionContext_Attributes ;
         }

      }

      /// <summary>
      /// Loads the context from its XML; name is the root element's name ("TransactionContext"
      /// when empty). Empty or unreadable XML, or another root, leaves an empty context (no name,
      /// CallerOnDelete false, no attributes) and returns false.
      /// </summary>
      public bool FromXml( string xml ,
                           string name )
      {
         // All three fields are reset before parsing, so a failed load leaves nothing from an
         // earlier call.
         gxTv_SdtTransactionContext_Transactionname = "";
         gxTv_SdtTransactionContext_Callerondelete = false;
         gxTv_SdtTransactionContext_Attributes = new SdtTransactionContext_AttributeCollection();
         // An empty or null name falls back to TransactionContext; FromXml(xml, null) accepts only
         // a TransactionContext root.
         XmlElement root = SdtContext.LoadRoot( xml, (String.IsNullOrEmpty( name) ? "TransactionContext" : name));
         if ( root == null )
         {
            return false ;
         }
         foreach ( XmlNode node in root.ChildNodes )
         {
            // Text, comments and whitespace between elements are skipped. Names are matched by
            // local name, so a namespace prefix does not matter.
            if ( node.NodeType != XmlNodeType.Element )
            {
               continue;
            }
            if ( node.LocalName == "TransactionName" )
            {
               // InnerText is kept as it is, spaces included. If TransactionName occurs more than
               // once, the last one wins.
               gxTv_SdtTransactionContext_Transactionname = node.InnerText;
            }
            else if ( node.LocalName == "CallerOnDelete" )
            {
               // The text is trimmed but compared case-sensitively: " 1 " and "true" give true,
               // while "True", "yes" or an empty element give false.
               string value = node.InnerText.Trim();
               gxTv_SdtTransactionContext_Callerondelete = ( value == "true" ) || ( value == "1" );
            }
            else if ( node.LocalName == "Attributes" )
            {
               // Only Attribute elements count. Several Attributes elements all append to the same
               // list, in document order.
               foreach ( XmlNode item in node.ChildNodes )
               {
                  if ( item.NodeType == XmlNodeType.Element && item.LocalName == "Attribute" )
                  {
                     SdtTransactionContext_Attribute att = new SdtTransactionContext_Attribute();
                     // Read fills the new attribute. An Attribute with no AttributeName child
                     // keeps the empty name from its constructor.
                     att.Read( (XmlElement)item);
                     gxTv_SdtTransactionContext_Attributes.Add( att);
                  }
               }
            }
         }
         return true ;
      }

      private string gxTv_SdtTransactionContext_Transactionname ;
      private bool gxTv_SdtTransactionContext_Callerondelete ;
      private SdtTransactionContext_AttributeCollection gxTv_SdtTransactionContext_Attributes ;
   }

   /// <summary>
   /// One attribute value that the caller passes on: a name and its value as text.
   /// </summary>
   public class SdtTransactionContext_Attribute
   {
      public SdtTransactionContext_Attribute( )
      {
         gxTv_SdtTransactionContext_Attribute_Attributename = "";
         gxTv_SdtTransactionContext_Attribute_Attributevalue = "";
      }

      public SdtTransactionContext_Attribute( IGxContext context ) : this( )
      {
      }

      public string gxTpr_Attributename
      {
         get {
            return gxTv_SdtTransactionContext_Attribute_Attributename ;
         }

         set {
            gxTv_SdtTransactionContext_Attribute_Attributename = (value ?? "");
         }

      }

      public string gxTpr_Attributevalue
      {
         get {
            return gxTv_SdtTransactionContext_Attribute_Attributevalue ;
         }

         set {
            gxTv_SdtTransactionContext_Attribute_Attributevalue = (value ?? "");
         }

      }

      /// <summary>
      /// Takes the text of the last AttributeName and the last AttributeValue child, untrimmed.
      /// Other children and non-element nodes are ignored.
      /// </summary>
      internal void Read( XmlElement element )
      {
         foreach ( XmlNode node in element.ChildNodes )
         {
            if ( node.NodeType == XmlNodeType.Element && node.LocalName == "AttributeName" )
            {
               gxTv_SdtTransactionContext_Attribute_Attributename = node.InnerText;
            }
            else if ( node.NodeType == XmlNodeType.Element && node.LocalName == "AttributeValue" )
            {
               gxTv_SdtTransactionContext_Attribute_Attributevalue = node.InnerText;
            }
         }
      }

      /// <summary>
      /// Writes the shape Read accepts: an Attribute element holding AttributeName and then
      /// AttributeValue, so a written attribute reads back with the same name and value.
      /// </summary>
      internal void Write( XmlWriter writer )
      {
         writer.WriteStartElement( "Attribute");
         writer.WriteElementString( "AttributeName", gxTv_SdtTransactionContext_Attribute_Attributename);
         writer.WriteElementString( "AttributeValue", gxTv_SdtTransactionContext_Attribute_Attributevalue);
         writer.WriteEndElement();
      }

      private string gxTv_SdtTransactionContext_Attribute_Attributename ;
      private string gxTv_SdtTransactionContext_Attribute_Attributevalue ;
   }

   /// <summary>
   /// The attributes of a transaction context, numbered from 1 as the page reads them.
   /// </summary>
   public class SdtTransactionContext_AttributeCollection
   {
      public int Count
      {
         get {
            return items.Count ;
         }

      }

      public object Item( int index )
      {
         // The index is 1-based: Item(1) is the first attribute. Item(0), or any index above
         // Count, throws ArgumentOutOfRangeException from the list. The item comes back as object,
         // so callers cast it to SdtTransactionContext_Attribute.
         return items[index-1] ;
      }

      public void Add( SdtTransactionContext_Attribute item )
      {
         // Null items and duplicate names are not checked, and items keep the order in which they
         // were added.
         items.Add( item);
      }

      private List<SdtTransactionContext_Attribute> items = new List<SdtTransactionContext_Attribute>();
   }

}
