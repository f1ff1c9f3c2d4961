// Plain stand-in for the web runtime that hosts this component (no registry serves it):
// written from the component's own uses, with only the members it calls. No database is opened.
using System.IO;
using System.Text;
namespace GeneXus.Utils
{
   public class GXForm
   {
      public string Internalname ;
   }

   public class GxContext
   {
      public StringBuilder Buffer = new StringBuilder() ;
      public TextWriter Response = new StringWriter() ;
      public bool ConnectionsOpen = true ;

      public void CloseConnections( )
      {
         ConnectionsOpen = false ;
      }
   }

}

namespace GeneXus.Http
{
   public class GXWebComponent
   {
      protected string sPrefix = "" ;
      public GeneXus.Utils.GXForm Form = new GeneXus.Utils.GXForm() ;
      public bool IsMain = true ;
      public GeneXus.Utils.GxContext context = new GeneXus.Utils.GxContext() ;

      protected void flushBuffer( )
      {
         context.Response.Write( context.Buffer.ToString() ) ;
         context.Buffer.Clear() ;
      }
   }

}
