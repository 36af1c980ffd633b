// Stand-in for the product's platform: a registered event handler (table EVENTHANDLER, keyed by
// HANDLERKEY), such as the formula an inspection detail names for its add-on condition.
namespace Welririx.Core
{
    using System;
    using Welririx.Core.Business;

    public interface IEventHandlerBase : IComponent
    {
        int HandlerKey { get; set; }
    }

    public interface IEventHandler : IEventHandlerBase { }

    [Serializable]
    public class EventHandler : PlatformComponent, IEventHandler
    {
        public EventHandler() : base("EVENTHANDLER", "EventHandler", true, "HANDLERKEY:I:K=HandlerKey") { }

        public int HandlerKey { get { return Get<int>("HANDLERKEY"); } set { Set("HANDLERKEY", value); } }
    }
}
