using System;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// Tells a page whether the current user may use it. Only a signed-in user may: one whose
   /// context (SdtContext XML with a company, EmpresaId) the sign-in left in the web session
   /// under "Context". Every program is open to a signed-in user, so the program name does not
   /// change the answer.
   /// </summary>
   public class isauthorized
   {
      public isauthorized( IGxContext context )
      {
         this.context = context;
      }

      public void execute( string aP0_pgmname ,
                           out bool aP1_IsAuthorized )
      {
         this.AV8pgmname = aP0_pgmname;
         this.AV9IsAuthorized = false;
         executePrivate();
         aP1_IsAuthorized = this.AV9IsAuthorized;
      }

      void executePrivate( )
      {
         AV10WebSession = new GxWebSession( context);
         AV11Context = new SdtContext( context);
         if ( AV11Context.FromXml( AV10WebSession.Get( "Context"), "") )
         {
            AV9IsAuthorized = ( AV11Context.gxTpr_Empresaid != 0 );
         }
      }

      private IGxContext context ;
      private string AV8pgmname ;
      private bool AV9IsAuthorized ;
      private IGxSession AV10WebSession ;
      private SdtContext AV11Context ;
   }

}
