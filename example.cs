/*
 * Prints the rotation and position that GetMBR reports for a piece whose parent is a raft.
 */
#:project src
var raft = new ValheimRAFT.MoveableBaseRootComponent { rotation = new(0, 1, 0, 0), position = new(10, 0, 5) };
Precise_Piece_Placement.Compat.VRaftCompat.GetMBR(new Piece { parent = raft }, out var rot, out var pos);
Console.WriteLine((rot, pos));
