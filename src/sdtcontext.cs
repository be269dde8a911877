using GeneXus.Http;

namespace GeneXus.Programs
{
   /// <summary>
   /// The context structure the page keeps in AV7context; only its constructor is called.
   /// </summary>
   public class SdtContext
   {
      public SdtContext( GxContext context )
      {
      }

   }

}
