/*
 * Converts the FriendState and GameMode enums to and from protobuf varints for this type model.
 * Each Write emits a field-1 varint header, then the wire number chosen for the member through
 * explicit comparisons. Each Read takes one int32 and maps it back through the same table. The two
 * directions must change together, or stored and received messages decode to the wrong member.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using com.zentalia.message;

public sealed partial class PBMessageSerializer : TypeModel {
  #region Nested serializers
  /// <summary>
  /// The wire numbers follow declaration order, from E_AddFriend = 1 to E_Ignore = 5.
  /// </summary>
  static void Write(FriendState Instance, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    if (Instance == FriendState.E_AddFriend) {
      ProtoWriter.WriteInt32(1, dest); 
    } else {
      if (Instance == FriendState.E_DelFriend) {
        ProtoWriter.WriteInt32(2, dest); 
      } else {
        if (Instance == FriendState.E_BeAgreed) {
          ProtoWriter.WriteInt32(3, dest); 
        } else {
          if (Instance == FriendState.E_BeRfused) {
            ProtoWriter.WriteInt32(4, dest); 
          } else {
            if (Instance == FriendState.E_Ignore) {
              ProtoWriter.WriteInt32(5, dest); 
            } else {
              // A member outside the five listed goes to protobuf-net's enum exception and is not
              // written.
              ProtoWriter.ThrowEnumException(dest, Instance);
            }
          }
        }
      }
    }
  }

  static FriendState Read(FriendState Instance, ProtoReader source) {
    FriendState effectiveInstance;
    // Only the value is read here, so the reader must already be past the field header.
    int enumValue = source.ReadInt32();
    if (enumValue == 1) { 
      effectiveInstance = FriendState.E_AddFriend;
    } else if (enumValue ==  2) {
      effectiveInstance = FriendState.E_DelFriend;
    } else if (enumValue ==  3) {
      effectiveInstance = FriendState.E_BeAgreed;
    } else if (enumValue ==  4) {
      effectiveInstance = FriendState.E_BeRfused;
    } else if (enumValue ==  5) {
      effectiveInstance = FriendState.E_Ignore;
    } else {
      // An unmatched number, such as 0 or 6, ends here.
      source.ThrowEnumException(typeof(FriendState), enumValue);
      effectiveInstance = default(FriendState); // to satisfy "definite assignment"
    }
    return effectiveInstance;
  }

  /// <summary>
  /// The numbering skips 3, so E_NumConnect is 4, E_Mine is 5 and E_AIJanken is 6.
  /// </summary>
  static void Write(GameMode Instance, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    if (Instance == GameMode.E_Janken) {
      ProtoWriter.WriteInt32(1, dest); 
    } else {
      if (Instance == GameMode.E_Sudoku) {
        ProtoWriter.WriteInt32(2, dest); 
      } else {
        if (Instance == GameMode.E_NumConnect) {
          ProtoWriter.WriteInt32(4, dest); 
        } else {
          if (Instance == GameMode.E_Mine) {
            ProtoWriter.WriteInt32(5, dest); 
          } else {
            if (Instance == GameMode.E_AIJanken) {
              ProtoWriter.WriteInt32(6, dest); 
            } else {
              ProtoWriter.ThrowEnumException(dest, Instance);
            }
          }
        }
      }
    }
  }

  static GameMode Read(GameMode Instance, ProtoReader source) {
    GameMode effectiveInstance;
    int enumValue = source.ReadInt32();
    if (enumValue == 1) {
      effectiveInstance = GameMode.E_Janken;
    } else if (enumValue ==  2) {
      effectiveInstance = GameMode.E_Sudoku;
    } else if (enumValue ==  4) {
      effectiveInstance = GameMode.E_NumConnect;
    } else if (enumValue ==  5) {
      effectiveInstance = GameMode.E_Mine;
    } else if (enumValue ==  6) {
      effectiveInstance = GameMode.E_AIJanken;
    } else {
      // Unmatched numbers land here, including 3, 0 and anything above 6.
      source.ThrowEnumException(typeof(GameMode), enumValue);
      effectiveInstance = default(GameMode); // to satisfy "definite assignment"
    }
    return effectiveInstance;
  }

  #endregion

}
