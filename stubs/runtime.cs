// Stand-in for the web runtime that the page is generated against, which no registry serves:
// only the members the page and its start call. DataStoreProvider does the real work on the
// request context's ADO.NET connection; the web controls are plain placeholders.
using System;
using System.Data;

namespace GeneXus.Http
{
   public class GxContext
   {
      public IDbConnection Connection ;

      public GxContext( IDbConnection connection )
      {
         Connection = connection;
      }

   }

   public abstract class GXDataArea
   {
      protected GxContext context ;

      public abstract void initialize( ) ;

   }

}

namespace GeneXus.WebControls
{
   public class GXWebForm
   {
   }

   public class GXWebGrid
   {
      public GXWebGrid( GeneXus.Http.GxContext context )
      {
      }

   }

   public class GXWebColumn
   {
   }

   public class GXWebRow
   {
   }

}

namespace GeneXus.Utils
{
   public class GxUnknownObjectCollection
   {
   }

}

namespace GeneXus.Data.NTier
{
   public interface IDataStoreHelper
   {
      string[] getStatements( ) ;

   }

   public interface IDataStoreProvider
   {
      void execute( int cursor ,
                    Object[] parms ) ;

      void readNext( int cursor ) ;

      int getStatus( int cursor ) ;

   }

   /// <summary>
   /// Runs statement i of the helper with its parameters bound in order; where buffer group i
   /// has buffers, each fetched row writes column j into element 0 of buffer j.
   /// </summary>
   public class DataStoreProvider : IDataStoreProvider
   {
      private GeneXus.Http.GxContext context ;
      private string[] statements ;
      private Object[][] buffers ;
      private IDataReader[] readers ;
      private int[] status ;

      public DataStoreProvider( GeneXus.Http.GxContext context ,
                                IDataStoreHelper helper ,
                                Object[][] buffers )
      {
         this.context = context;
         this.statements = helper.getStatements( );
         this.buffers = buffers;
         this.readers = new IDataReader[buffers.Length];
         this.status = new int[buffers.Length];
      }

      public void execute( int cursor ,
                           Object[] parms )
      {
         IDbCommand command = context.Connection.CreateCommand( );
         command.CommandText = statements[cursor];
         foreach ( Object parm in parms )
         {
            IDbDataParameter parameter = command.CreateParameter( );
            parameter.Value = parm;
            command.Parameters.Add( parameter);
         }
         if ( buffers[cursor].Length == 0 )
         {
            command.ExecuteNonQuery( );
            return ;
         }
         if ( readers[cursor] != null )
         {
            readers[cursor].Dispose( );
         }
         readers[cursor] = command.ExecuteReader( );
         readNext( cursor);
      }

      public void readNext( int cursor )
      {
         status[cursor] = readers[cursor].Read( ) ? 0 : 101;
         for ( int i = 0 ; status[cursor] == 0 && i < buffers[cursor].Length ; i++ )
         {
            Array buffer = (Array)(buffers[cursor][i]);
            buffer.SetValue( Convert.ChangeType( readers[cursor].GetValue( i), buffer.GetType( ).GetElementType( )), 0);
         }
      }

      public int getStatus( int cursor )
      {
         return status[cursor] ;
      }

   }

}

namespace GeneXus.Configuration { }
namespace GeneXus.Mail { }
namespace GeneXus.Procedure { }
namespace GeneXus.Storage { }
namespace Artech.Security { }
