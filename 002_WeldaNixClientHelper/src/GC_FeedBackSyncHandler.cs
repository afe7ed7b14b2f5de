using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Holds the feedback logic, whose OnFeedBackSync is the reply it serves.
   /// </summary>
   public class GC_FeedBackSyncHandler
   {
      IClientHelper_FeedBack logic;
      public GC_FeedBackSyncHandler(IClientHelper_FeedBack logic)
      { }
   }
}
