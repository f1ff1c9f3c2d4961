/*
 * Checks the component's lifecycle: prepare should prefix the form's internal name, and cleanup
 * should flush the shared buffer on any instance but close connections only on the main one.
 */
using GeneXus.Programs;
using Xunit;

public class ComponentTests
{
   [Theory]
   [InlineData( "W0002", "W0002FORM" )]
   [InlineData( "", "FORM" )]
   public void Prepare_prefixes_the_form_name( string prefix, string expected )
   {
      var component = new sobrefacturaelectronicamanualwc() ;
      component.prepare( prefix ) ;
      Assert.Equal( expected, component.Form.Internalname ) ;
   }

   [Fact]
   public void Cleanup_flushes_and_closes_connections_only_when_main( )
   {
      var page = new sobrefacturaelectronicamanualwc() ;
      // The embedded instance shares the page's context, so its cleanup flushes the page's buffer.
      var embedded = new sobrefacturaelectronicamanualwc { IsMain = false, context = page.context } ;
      page.context.Buffer.Append( "grid" ) ;
      embedded.cleanup() ;
      // Response defaults to a StringWriter, so ToString shows the flushed text.
      Assert.Equal( "grid", page.context.Response.ToString() ) ;
      Assert.Equal( "", page.context.Buffer.ToString() ) ;
      Assert.True( page.context.ConnectionsOpen ) ;
      page.cleanup() ;
      Assert.False( page.context.ConnectionsOpen ) ;
   }
}
