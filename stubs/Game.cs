// Stand-ins for the game and the raft mod.
public class Piece : UnityEngine.Component;

namespace ValheimRAFT
{
    public class MoveableBaseRootComponent : UnityEngine.Component;
}
