using UnityEngine;
using ValheimRAFT;

namespace Precise_Piece_Placement.Compat;

public class VRaftCompat
{
    /// <summary>
    /// Where hitting a piece on a Raft, you will actually hit the Hull (Raft area), so we will get back the Raft transform.
    /// Otherwise, returns identity.
    /// </summary>
    public static void GetMBR(Piece piece, out Quaternion rot, out Vector3 pos)
    {
        // Defaults stand unless a raft root is found: no rotation and the world origin, so callers
        // can apply them unconditionally.
        rot = Quaternion.identity;
        pos = Vector3.zero;

        // Unity's overloaded bool check also treats destroyed pieces as absent.
        if (piece)
        {
            // Searches the piece itself and its parents, so pieces nested under a raft still
            // resolve to its root.
            var r = piece.GetComponentInParent<MoveableBaseRootComponent>();
            if (r)
            {
                rot = r.transform.rotation;
                pos = r.transform.position;
            }
        }
    }
}
