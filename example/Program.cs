// The start: does the web runtime's part for the EmpresaParametros page and no more.
using System;
using System.IO;
using Mono.Data.Sqlite;
using GeneXus.Http;
using GeneXus.Programs;

public static class Program
{
   public static void Main( string[] args )
   {
      Open( args[0]);
      Console.WriteLine( "EmpresaParametros prepared on " + args[0]);
   }

   /// <summary>
   /// Opens the database file, creating its tables from schema.sql when the file is new, and
   /// returns the page built on a request context holding that connection, after initialize().
   /// </summary>
   public static empresaparametros Open( string file )
   {
      bool isNew = ! File.Exists( file);
      SqliteConnection connection = new SqliteConnection( "Data Source=" + file);
      connection.Open( );
      if ( isNew )
      {
         SqliteCommand command = connection.CreateCommand( );
         command.CommandText = File.ReadAllText( Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "schema.sql"));
         command.ExecuteNonQuery( );
      }
      empresaparametros page = new empresaparametros( new GxContext( connection));
      page.initialize( );
      return page ;
   }

}
