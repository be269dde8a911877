/*
 * Exercises the page's data cursors directly: each test gets a page from Program.Open, takes its
 * provider and buffer arrays from private fields by reflection, runs statements by cursor index
 * and checks the rows they leave. Execute on a cursor with buffers already fetches the first row,
 * so Read sees it at once and readNext moves on. getStatus gives 0 for a row and 101 once rows run
 * out. xUnit builds a new PageTests for every test, so each test starts on its own fresh database.
 */
using System;
using System.Data;
using System.Reflection;
using GeneXus.Data.NTier;
using GeneXus.Http;
using Xunit;

// Each job of the page, run through the page as the start builds it on an in-memory database.
public class PageTests
{
   private const BindingFlags Fields = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public ;
   /// <summary>
   /// ":memory:" never exists as a file, so Open always runs schema.sql on the new connection
   /// before initialize.
   /// </summary>
   private object page = Program.Open( ":memory:");
   private IDataStoreProvider pr_default ;

   public PageTests( )
   {
      // Taking the page's own provider means statements run on its connection and fill the same
      // buffers its fields hold.
      pr_default = (IDataStoreProvider)Field( "pr_default");
   }

   private object Field( string name )
   {
      return page.GetType( ).GetField( name, Fields).GetValue( page) ;
   }

   private object Read( string buffer )
   {
      // The provider writes each fetched column into element 0 of its buffer, so that element
      // holds the current row's value.
      return ((Array)Field( buffer)).GetValue( 0) ;
   }

   private void Execute( int cursor , params object[] parms )
   {
      pr_default.execute( cursor, parms);
   }

   [Fact]
   public void InitializeLeavesNoFieldNullAndSetsTheDefaults( )
   {
      foreach ( FieldInfo field in page.GetType( ).GetFields( Fields) )
      {
         // initialize must leave every instance field set, public or not; the field name becomes
         // the failure message.
         Assert.True( field.GetValue( page) != null, field.Name);
      }
      Assert.Equal( "EmpresaParametros", Field( "AV10Pgmname"));
      foreach ( string flag in new string[] {"Z383EmpresaEmiteFacturasExpo", "Z382EmpresaEmiteFacturas", "Z381EmpresaEmiteTickets", "Z380EmpresaEmiteRemitos", "Z379EmpresaEmiteResguardo"} )
      {
         Assert.Equal( true, Field( flag));
      }
   }

   [Fact]
   public void CompanyRecordIsInsertedReadNavigatedUpdatedAndDeleted( )
   {
      Execute( 9, 1L, true, false, true, false, true);
      Execute( 9, 2L, false, true, false, true, false);
      Execute( 2, 2L);
      Assert.Equal( 0, pr_default.getStatus( 2));
      Assert.Equal( new object[] {2L, false, true, false, true, false}, new object[] {Read( "T000R4_A1EmpresaId"), Read( "T000R4_A383EmpresaEmiteFacturasExpo"), Read( "T000R4_A382EmpresaEmiteFacturas"), Read( "T000R4_A381EmpresaEmiteTickets"), Read( "T000R4_A380EmpresaEmiteRemitos"), Read( "T000R4_A379EmpresaEmiteResguardo")});
      Execute( 6, 1L);
      Assert.Equal( 2L, Read( "T000R8_A1EmpresaId"));
      Execute( 7, 2L);
      Assert.Equal( 1L, Read( "T000R9_A1EmpresaId"));
      Execute( 6, 2L);
      Assert.Equal( 101, pr_default.getStatus( 6));
      // With two companies stored, execute lands on the first row, one readNext reaches company 2
      // and another ends with 101.
      Execute( 43);
      pr_default.readNext( 43);
      Assert.Equal( 2L, Read( "T000R45_A1EmpresaId"));
      pr_default.readNext( 43);
      Assert.Equal( 101, pr_default.getStatus( 43));
      Execute( 10, false, false, false, false, true, 1L);
      Execute( 8, 1L);
      Assert.Equal( new object[] {false, true}, new object[] {Read( "T000R10_A383EmpresaEmiteFacturasExpo"), Read( "T000R10_A379EmpresaEmiteResguardo")});
      Execute( 11, 1L);
      Execute( 5, 1L);
      Assert.Equal( 101, pr_default.getStatus( 5));
   }

   [Fact]
   public void ParameterRowsAreReadInCodeOrderUpdatedAndDeleted( )
   {
      Execute( 46, 1L, "ZETA", "z");
      Execute( 46, 1L, "ALFA", "a");
      Execute( 46, 2L, "BETA", "b");
      Execute( 44, 1L);
      Assert.Equal( "ALFA", Read( "T000R46_A410EmpresaParametroCode"));
      pr_default.readNext( 44);
      // ALFA is read before ZETA although ZETA was inserted first, and BETA, stored for company 2,
      // is never reached.
      Assert.Equal( new object[] {0, 1L, "ZETA", "z"}, new object[] {pr_default.getStatus( 44), Read( "T000R46_A1EmpresaId"), Read( "T000R46_A410EmpresaParametroCode"), Read( "T000R46_A411EmpresaParametroValor")});
      pr_default.readNext( 44);
      Assert.Equal( 101, pr_default.getStatus( 44));
      Execute( 47, "y", 1L, "ZETA");
      Execute( 0, 1L, "ZETA");
      Assert.Equal( "y", Read( "T000R2_A411EmpresaParametroValor"));
      Execute( 48, 1L, "ALFA");
      Execute( 45, 1L, "ALFA");
      Assert.Equal( 101, pr_default.getStatus( 45));
      Execute( 49, 1L);
      Assert.Equal( "ZETA", Read( "T000R51_A410EmpresaParametroCode"));
   }

   [Fact]
   public void DeleteChecksFindARelatedRowOnlyForItsCompany( )
   {
      IDbCommand command = ((GxContext)Field( "context")).Connection.CreateCommand( );
      command.CommandText = "INSERT INTO Usuario VALUES (1, 7); INSERT INTO Rep VALUES (1, 5, '2026-01-02', 3)";
      command.ExecuteNonQuery( );
      for ( int cursor = 12 ; cursor <= 42 ; cursor++ )
      {
         // Company 2 has no related rows, so every check cursor from 12 to 42 reports 101 even
         // though company 1 has some.
         Execute( cursor, 2L);
         Assert.Equal( 101, pr_default.getStatus( cursor));
      }
      Execute( 12, 1L);
      Assert.Equal( 7, Read( "T000R14_A188UsuarioCodigo"));
      Execute( 42, 1L);
      Assert.Equal( new object[] {0, new DateTime( 2026, 1, 2), (short)3}, new object[] {pr_default.getStatus( 42), Read( "T000R44_A112RepFechaResumen"), Read( "T000R44_A113RepSecEnvio")});
   }

}
