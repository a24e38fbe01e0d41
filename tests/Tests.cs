/*
 * Tests GetMBR: a piece under a raft must yield the raft's rotation and position, while a
 * parentless or null piece must yield identity rotation and zero position.
 */
#:package xunit.v3@3.2.2
#:project ../src
using UnityEngine;
using Xunit;
using static Precise_Piece_Placement.Compat.VRaftCompat;

public class GetMBRTests
{
    [Fact]
    public void RaftOrIdentity()
    {
        // The nonzero position keeps this case distinct from the zero-position fallback.
        var raft = new ValheimRAFT.MoveableBaseRootComponent { position = new(1, 2, 3) };
        GetMBR(new Piece { parent = raft }, out var rot, out var pos);
        Assert.Equal((raft.rotation, raft.position), (rot, pos));
        foreach (var piece in new[] { new Piece(), null })
        {
            GetMBR(piece, out rot, out pos);
            Assert.Equal((Quaternion.identity, Vector3.zero), (rot, pos));
        }
    }
}
