// Does the host page's part: a page component and one embedded in it, sharing the page's context.
using System;
using GeneXus.Programs;

class Program
{
   static void Main( string[] args )
   {
      var page = new sobrefacturaelectronicamanualwc() ;
      var embedded = new sobrefacturaelectronicamanualwc { IsMain = false, context = page.context } ;
      page.context.Response = Console.Out ;
      page.prepare( "" ) ;
      embedded.prepare( args.Length > 0 ? args[0] : "W0002" ) ;
      page.context.Buffer.AppendLine( page.Form.Internalname+" "+embedded.Form.Internalname ) ;
      embedded.cleanup() ;
      Console.WriteLine( "connections open: "+page.context.ConnectionsOpen ) ;
      page.cleanup() ;
      Console.WriteLine( "connections open: "+page.context.ConnectionsOpen ) ;
   }
}
