#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using com.zentalia.message; using com.zentalia.message.pvp;
    using global::System;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using global::ProtoBuf.Serializers;

    public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one BattleInviteRequest from the current message and returns it. The caller may
        /// pass an existing instance to merge into, or null to have one created. Fields absent from
        /// the stream keep whatever value the passed instance already had. A repeated field
        /// overwrites the earlier value, so the last occurrence in the stream wins.
        /// </summary>
        private static com.zentalia.message.pvp.BattleInviteRequest Read(com.zentalia.message.pvp.BattleInviteRequest obj, ProtoReader reader)
        {
            // Holds the field number from each header. Inside the cmd case it is reused for the
            // raw enum value. This is harmless because the loop condition assigns it again before
            // it is read as a field number.
            int num;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop. An empty
            // message therefore skips the loop entirely and falls through to the creation step
            // after it.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Dispatch is by field number alone: 1 is cmd, 2 is inviteeId, and every other
                // number goes to extension data. Renumbering a field on the sending side without
                // changing this switch would send that field's data into the extension store
                // instead.
                switch (num)
                {
                    // Field 1 holds the command code as a varint.
                    case 1:
                        // The instance is created only when the first field arrives, not up front.
                        // NoteObject registers it with the reader right after creation, before any
                        // member is filled, so that reference tracking in protobuf-net sees the
                        // same object that is returned. The same create-and-note step is repeated
                        // in every branch, so whichever field comes first creates the object.
                        if (obj == null) ProtoReader.NoteObject((object)(obj = new com.zentalia.message.pvp.BattleInviteRequest()), reader);
                        // The wire value is matched against an explicit list of known codes
                        // instead of being cast blindly. An unlisted number never reaches obj.cmd.
                        // A code added to ProtobufMessageCommand is rejected here until a matching
                        // case is also added to this switch.
                        switch (num = reader.ReadInt32())
                        {
                            // Each case assigns the numeric value it matched, so the enum member
                            // must keep exactly that number. If the enum value were renumbered
                            // without updating this switch, the cast would store a number that no
                            // longer names that member.
                            case 2003: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)2003; break;
                            // 2003 and 2004 are the lowest accepted codes, so any smaller value,
                            // such as 1 or 2002, matches no label and goes to the default branch.
                            // Trace: the wire carries 2004, ReadInt32 returns 2004, num becomes
                            // 2004, this label matches, and cmd is set to the member whose value
                            // is 2004.
                            case 2004: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)2004; break;
                            // After 2004 the next accepted code is 20001, so every value from 2005
                            // through 20000 is rejected. The switch selects by value, so the
                            // position of a label does not affect matching. A duplicate label will
                            // not compile, so a code cannot be listed twice.
                            case 20001: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)20001; break;
                            case 20002: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)20002; break;
                            // The 21001 to 21004 codes form one contiguous group. 21005 has no
                            // label and goes to default.
                            case 21001: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)21001; break;
                            case 21002: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)21002; break;
                            case 21003: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)21003; break;
                            case 21004: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)21004; break;
                            // 21111 and 22222 are single accepted values. Their neighbours, such
                            // as 21110 or 22223, reach the default branch.
                            case 21111: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)21111; break;
                            case 22222: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)22222; break;
                            // This starts a contiguous run from 30001 to 30050. Each case casts
                            // its own constant, not num, so the stored value comes from the number
                            // in the cast. If a label and its cast ever disagreed, one code would
                            // be accepted and a different number stored.
                            case 30001: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30001; break;
                            case 30002: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30002; break;
                            case 30003: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30003; break;
                            case 30004: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30004; break;
                            // ReadInt32 consumes exactly the one value of field 1. The next pass
                            // of the loop therefore starts at the following field header,
                            // whichever label matched.
                            case 30005: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30005; break;
                            case 30006: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30006; break;
                            case 30007: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30007; break;
                            case 30008: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30008; break;
                            // A message may carry field 1 twice, for example 30009 and then 30015.
                            // Both pass through this switch, the second assignment replaces the
                            // first, and cmd ends as 30015.
                            case 30009: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30009; break;
                            case 30010: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30010; break;
                            // The conversion from int to the enum type is unchecked in C#. The
                            // case label in front of it is the only thing that limits cmd to
                            // accepted numbers.
                            case 30011: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30011; break;
                            case 30012: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30012; break;
                            case 30013: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30013; break;
                            case 30014: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30014; break;
                            case 30015: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30015; break;
                            case 30016: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30016; break;
                            case 30017: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30017; break;
                            case 30018: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30018; break;
                            // Each matching case ends in break, which leaves only this inner
                            // switch. Control then reaches the break after the inner switch, which
                            // leaves the field switch and returns to the loop condition.
                            case 30019: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30019; break;
                            case 30020: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30020; break;
                            case 30021: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30021; break;
                            case 30022: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30022; break;
                            case 30023: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30023; break;
                            case 30024: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30024; break;
                            case 30025: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30025; break;
                            case 30026: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30026; break;
                            case 30027: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30027; break;
                            case 30028: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30028; break;
                            // An exception raised inside ReadInt32 escapes before any label is
                            // tried, so no assignment to cmd happens for that field.
                            case 30029: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30029; break;
                            case 30030: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30030; break;
                            case 30031: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30031; break;
                            case 30032: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30032; break;
                            case 30033: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30033; break;
                            case 30034: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30034; break;
                            // Only this inner switch sets cmd, and no other branch of the field
                            // switch touches it. A message without field 1 leaves cmd at the value
                            // the instance already had, or at its default when Read created the
                            // instance.
                            case 30035: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30035; break;
                            case 30036: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30036; break;
                            case 30037: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30037; break;
                            case 30038: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30038; break;
                            case 30039: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30039; break;
                            case 30040: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30040; break;
                            case 30041: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30041; break;
                            case 30042: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30042; break;
                            case 30043: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30043; break;
                            case 30044: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30044; break;
                            case 30045: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30045; break;
                            case 30046: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30046; break;
                            case 30047: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30047; break;
                            case 30048: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30048; break;
                            case 30049: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30049; break;
                            // The default branch passes the rejected value, still held in num, to
                            // ThrowEnumException together with the enum type. A value such as
                            // 30052 is what that call receives.
                            case 30050: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30050; break;
                            // The accepted codes are not contiguous. Values between a listed case
                            // and the next one, such as those between 30050 and 30054, fall to the
                            // default branch and are rejected.
                            case 30054: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30054; break;
                            // The run that restarts at 30054 continues unbroken from here to
                            // 30089, one accepted value per label.
                            case 30055: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30055; break;
                            case 30056: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30056; break;
                            case 30057: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30057; break;
                            case 30058: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30058; break;
                            // The accepted set is written out as labels, with no table or
                            // dictionary behind it. Exactly the numbers written in this switch are
                            // accepted, and nothing is looked up at run time.
                            case 30059: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30059; break;
                            case 30060: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30060; break;
                            case 30061: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30061; break;
                            case 30062: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30062; break;
                            case 30063: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30063; break;
                            case 30064: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30064; break;
                            case 30065: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30065; break;
                            case 30066: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30066; break;
                            case 30067: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30067; break;
                            case 30068: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30068; break;
                            // The decoded value is compared as a plain int. 30069 matches only
                            // this label, and there is no range test linking neighbouring labels.
                            case 30069: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30069; break;
                            case 30070: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30070; break;
                            case 30071: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30071; break;
                            case 30072: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30072; break;
                            case 30073: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30073; break;
                            case 30074: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30074; break;
                            case 30075: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30075; break;
                            case 30076: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30076; break;
                            case 30077: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30077; break;
                            case 30078: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30078; break;
                            // cmd is written straight onto obj with no staging copy. When the
                            // caller passed its own instance, any member assigned before a later
                            // exception stays changed on that instance, even though Read never
                            // returns it.
                            case 30079: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30079; break;
                            case 30080: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30080; break;
                            case 30081: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30081; break;
                            case 30082: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30082; break;
                            case 30083: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30083; break;
                            case 30084: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30084; break;
                            case 30085: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30085; break;
                            case 30086: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30086; break;
                            case 30087: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30087; break;
                            case 30088: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30088; break;
                            // To trace a rejection, take a wire value of 30090. It matches no
                            // label in this run and reaches default, where ThrowEnumException is
                            // called with 30090. cmd is not assigned for that field.
                            case 30089: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30089; break;
                            // This range also has a gap: codes after 30089 up to 30099 have no
                            // case and are rejected like any unknown value.
                            case 30099: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30099; break;
                            // 30099 through 30104 form a short run. 30105 and every value up to
                            // 31000 have no label.
                            case 30100: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30100; break;
                            case 30101: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30101; break;
                            case 30102: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30102; break;
                            case 30103: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30103; break;
                            case 30104: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)30104; break;
                            // The 31xxx group starts at 31001, and the labels from here count up
                            // by one.
                            case 31001: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31001; break;
                            case 31002: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31002; break;
                            case 31003: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31003; break;
                            case 31004: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31004; break;
                            case 31005: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31005; break;
                            case 31006: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31006; break;
                            case 31007: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31007; break;
                            case 31008: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31008; break;
                            case 31009: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31009; break;
                            case 31010: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31010; break;
                            case 31011: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31011; break;
                            // Removing a member from the enum does not remove its label here. The
                            // cast of a constant to the enum would still compile, and it would
                            // store the bare number.
                            case 31012: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31012; break;
                            case 31013: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31013; break;
                            case 31014: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31014; break;
                            case 31015: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31015; break;
                            case 31016: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31016; break;
                            case 31017: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31017; break;
                            case 31018: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31018; break;
                            case 31019: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31019; break;
                            case 31020: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31020; break;
                            case 31021: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31021; break;
                            case 31022: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31022; break;
                            case 31023: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31023; break;
                            case 31024: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31024; break;
                            case 31025: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31025; break;
                            case 31026: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31026; break;
                            // An instance always exists by the time any label runs. The null check
                            // and NoteObject at the top of case 1 execute before ReadInt32 is
                            // called.
                            case 31027: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31027; break;
                            case 31028: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31028; break;
                            case 31029: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31029; break;
                            case 31030: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31030; break;
                            case 31031: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31031; break;
                            case 31032: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31032; break;
                            case 31033: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31033; break;
                            case 31034: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31034; break;
                            case 31035: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31035; break;
                            case 31036: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31036; break;
                            case 31037: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31037; break;
                            case 31038: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31038; break;
                            case 31039: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31039; break;
                            case 31040: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31040; break;
                            case 31041: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31041; break;
                            case 31042: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31042; break;
                            case 310043: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)310043; break;
                            case 31044: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31044; break;
                            case 31045: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)31045; break;
                            // The blocks of codes are listed in ascending order. Keeping that
                            // order makes it easier to see which values are accepted when adding a
                            // case.
                            case 32001: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)32001; break;
                            // 32001 to 32014 form one contiguous group. 32015 and every value up
                            // to 33000 go to default.
                            case 32002: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)32002; break;
                            case 32003: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)32003; break;
                            case 32004: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)32004; break;
                            case 32005: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)32005; break;
                            case 32006: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)32006; break;
                            case 32007: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)32007; break;
                            case 32008: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)32008; break;
                            // Suppose a message repeats field 1, first with an accepted code and
                            // then with an unlisted one. The second occurrence throws, even though
                            // cmd already holds the first value.
                            case 32009: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)32009; break;
                            case 32010: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)32010; break;
                            case 32011: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)32011; break;
                            case 32012: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)32012; break;
                            case 32013: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)32013; break;
                            case 32014: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)32014; break;
                            // Only six codes, 33001 through 33006, are accepted in the 33xxx
                            // range.
                            case 33001: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)33001; break;
                            case 33002: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)33002; break;
                            case 33003: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)33003; break;
                            case 33004: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)33004; break;
                            case 33005: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)33005; break;
                            case 33006: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)33006; break;
                            // 34001 begins the largest contiguous group, which runs to 34059.
                            case 34001: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34001; break;
                            case 34002: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34002; break;
                            case 34003: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34003; break;
                            case 34004: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34004; break;
                            case 34005: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34005; break;
                            case 34006: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34006; break;
                            case 34007: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34007; break;
                            case 34008: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34008; break;
                            case 34009: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34009; break;
                            case 34010: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34010; break;
                            case 34011: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34011; break;
                            case 34012: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34012; break;
                            case 34013: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34013; break;
                            case 34014: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34014; break;
                            case 34015: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34015; break;
                            case 34016: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34016; break;
                            case 34017: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34017; break;
                            case 34018: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34018; break;
                            // Field 1 is decoded as a single Int32 whichever group its value falls
                            // in. The groups only arrange the labels and have no effect on
                            // decoding.
                            case 34019: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34019; break;
                            case 34020: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34020; break;
                            case 34021: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34021; break;
                            case 34022: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34022; break;
                            case 34023: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34023; break;
                            case 34024: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34024; break;
                            case 34025: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34025; break;
                            case 34026: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34026; break;
                            case 34027: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34027; break;
                            case 34028: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34028; break;
                            case 34029: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34029; break;
                            case 34030: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34030; break;
                            case 34031: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34031; break;
                            case 34032: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34032; break;
                            case 34033: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34033; break;
                            case 34034: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34034; break;
                            // Trace with field 2 first and then field 1 carrying 34035. obj is
                            // created in the field 2 branch. When case 1 runs, its null check sees
                            // the existing object, so this label sets cmd on that same instance.
                            case 34035: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34035; break;
                            case 34036: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34036; break;
                            case 34037: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34037; break;
                            case 34038: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34038; break;
                            case 34039: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34039; break;
                            case 34040: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34040; break;
                            case 34041: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34041; break;
                            case 34042: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34042; break;
                            case 34043: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34043; break;
                            case 34044: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34044; break;
                            case 34045: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34045; break;
                            case 34046: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34046; break;
                            case 34047: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34047; break;
                            case 34048: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34048; break;
                            case 34049: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34049; break;
                            case 34050: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34050; break;
                            case 34051: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34051; break;
                            case 34052: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34052; break;
                            case 34053: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34053; break;
                            case 34054: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34054; break;
                            case 34055: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34055; break;
                            case 34056: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34056; break;
                            case 34057: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34057; break;
                            case 34058: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34058; break;
                            // 34059 ends the 34xxx group, and 34060 falls to default.
                            case 34059: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)34059; break;
                            // Here too only the listed values are accepted. The codes after 35004
                            // up to 35008 have no case and are rejected.
                            case 35001: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)35001; break;
                            // In the 35xxx range, 35001 to 35004 are accepted as a run.
                            case 35002: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)35002; break;
                            case 35003: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)35003; break;
                            case 35004: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)35004; break;
                            // 35008 is the first accepted value after the gap noted above, and
                            // 35009 follows it directly.
                            case 35008: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)35008; break;
                            case 35009: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)35009; break;
                            case 350010: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)350010; break;
                            case 350011: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)350011; break;
                            case 350012: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)350012; break;
                            // Each block of codes is independent of the others. Adding or removing
                            // one case changes only whether that exact number is accepted.
                            case 36001: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)36001; break;
                            // 36002 to 36014 continue the 36xxx group that starts at 36001.
                            case 36002: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)36002; break;
                            case 36003: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)36003; break;
                            case 36004: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)36004; break;
                            case 36005: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)36005; break;
                            case 36006: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)36006; break;
                            // Every case section leaves through its own break. A C# case section
                            // cannot fall through into the next one, so a missing break would not
                            // compile.
                            case 36007: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)36007; break;
                            case 36008: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)36008; break;
                            case 36009: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)36009; break;
                            case 36010: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)36010; break;
                            case 36011: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)36011; break;
                            case 36012: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)36012; break;
                            case 36013: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)36013; break;
                            // 36014 closes the 36xxx group. The values after it, up to 40000, have
                            // no label.
                            case 36014: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)36014; break;
                            // This is the last block of accepted codes. Any value above 40058
                            // reaches the default branch.
                            case 40001: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40001; break;
                            // From here the 40xxx run continues, one label per value, starting
                            // from 40001 above.
                            case 40002: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40002; break;
                            case 40003: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40003; break;
                            case 40004: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40004; break;
                            case 40005: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40005; break;
                            case 40006: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40006; break;
                            case 40007: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40007; break;
                            case 40008: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40008; break;
                            case 40009: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40009; break;
                            case 40010: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40010; break;
                            case 40011: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40011; break;
                            case 40012: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40012; break;
                            case 40013: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40013; break;
                            case 40014: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40014; break;
                            case 40015: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40015; break;
                            // After cmd is set, the break following the inner switch returns to
                            // the while condition, which reads the next header into num.
                            case 40016: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40016; break;
                            case 40017: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40017; break;
                            case 40018: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40018; break;
                            case 40019: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40019; break;
                            case 40020: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40020; break;
                            case 40021: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40021; break;
                            case 40022: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40022; break;
                            case 40023: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40023; break;
                            case 40024: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40024; break;
                            case 40025: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40025; break;
                            // Trace with only field 1, carrying 40026. obj is created in case 1
                            // and this label sets cmd. The loop ends when the next header read
                            // returns 0, and the null check after the loop is skipped because obj
                            // already exists.
                            case 40026: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40026; break;
                            case 40027: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40027; break;
                            case 40028: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40028; break;
                            case 40029: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40029; break;
                            case 40030: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40030; break;
                            case 40031: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40031; break;
                            case 40032: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40032; break;
                            case 40033: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40033; break;
                            case 40034: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40034; break;
                            case 40035: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40035; break;
                            case 40036: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40036; break;
                            case 40037: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40037; break;
                            case 40038: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40038; break;
                            case 40039: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40039; break;
                            case 40040: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40040; break;
                            case 40041: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40041; break;
                            case 40042: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40042; break;
                            case 40043: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40043; break;
                            case 40044: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40044; break;
                            case 40045: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40045; break;
                            case 40046: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40046; break;
                            case 40047: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40047; break;
                            case 40048: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40048; break;
                            case 40049: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40049; break;
                            case 40050: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40050; break;
                            case 40051: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40051; break;
                            case 40052: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40052; break;
                            case 40053: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40053; break;
                            case 40054: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40054; break;
                            case 40055: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40055; break;
                            case 40056: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40056; break;
                            case 40057: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40057; break;
                            // 40058 ends the contiguous 40xxx run, so 40059 reaches the default
                            // branch.
                            case 40058: obj.cmd = (com.zentalia.message.ProtobufMessageCommand)40058; break;
                            // An unlisted code throws through the reader and aborts the whole
                            // read. The object may already have been created and partly filled,
                            // but it is not returned to the caller. Negative and zero values are
                            // also unlisted, so they throw as well.
                            default: reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num); break;
                        }
                        // Leaves only the outer switch. The loop then continues with the next
                        // field header.
                        break;
                    // Field 2 holds inviteeId as a length-prefixed string.
                    case 2:
                        // This branch creates the instance if field 2 arrives before field 1, or
                        // if field 1 is absent altogether.
                        if (obj == null) ProtoReader.NoteObject((object)(obj = new com.zentalia.message.pvp.BattleInviteRequest()), reader);
                        // val1 holds the single result of ReadString, so the null test and the
                        // assignment use the same read. Calling ReadString a second time would
                        // consume another field's bytes.
                        string val1;
                        // Only a non-null result replaces inviteeId. If it is null, the value
                        // already on the instance is kept, which matters when merging into an
                        // existing object.
                        if ((val1 = reader.ReadString()) != null) obj.inviteeId = val1;
                        // Leaves the field switch and returns to the loop. If field 2 appears
                        // again later, that value replaces inviteeId, so a stream carrying "a" and
                        // then "b" ends with "b".
                        break;
                    // Any field number other than 1 or 2 lands here. This includes numbers a newer
                    // sender may add later.
                    default:
                        // The instance is needed before extension data can be attached to it, so
                        // it is created here as well when an unknown field comes first.
                        if (obj == null) ProtoReader.NoteObject((object)(obj = new com.zentalia.message.pvp.BattleInviteRequest()), reader);
                        // Stores the unrecognized field on the object so that writing it back out
                        // can reproduce the field. The cast requires BattleInviteRequest to
                        // implement IExtensible; if it did not, this line would fail at run time.
                        // The field is consumed here, so the loop stays aligned with the stream.
                        reader.AppendExtensionData((IExtensible)obj);
                        // An unknown field does not stop the loop. A message with fields 1, 7 and
                        // 2 still fills cmd and inviteeId, and field 7 is kept as extension data
                        // on the same instance.
                        break;
                }
            }
            // Reached with a null obj only when no field was read at all, for example an empty
            // message. This step still yields a registered, default-valued object rather than
            // null.
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.zentalia.message.pvp.BattleInviteRequest()), reader);
            // Callers always get a non-null result when no exception was thrown. The result is the
            // passed instance when one was given, otherwise the newly created one.
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
