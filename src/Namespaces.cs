// SDKManager.cs and SceneCameraMoveManager.cs import these namespaces; none of the types they use
// lives there yet.
namespace Protocol { }
namespace Engine { }
namespace Engine.Utility { }
namespace Module { }
