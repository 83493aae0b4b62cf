/*
 * Battle settlement figures for one player: experience and cup additions, three medal counts, then
 * the level, experience, weekly experience, cup, hero cup and hero honor values. All eleven are
 * plain ints on tags 1 to 11. Each is skipped on write when zero and read back as zero when
 * absent, so a missing field and a sent zero cannot be told apart.
 */
namespace com.zentalia.message.pvp
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"BattleBalanceMsgInfo")]
    public partial class BattleBalanceMsgInfo : IExtensible
    {
        /// <summary>
        /// The int fields here are varints encoded as two's complement. A negative value, if sent,
        /// costs ten bytes but still round-trips correctly.
        /// </summary>
        private int _addExp;
        private int _addCup;
        /// <summary>
        /// medal1 to medal3 sit on tags 3, 4 and 5 in that order, so the number in the name and the
        /// tag differ by two; for example, medal3 is tag 5.
        /// </summary>
        private int _medal1;
        private int _medal2;
        private int _medal3;
        private int _curLevel;
        private int _curExp;
        /// <summary>
        /// weekExp is tag 8, between curExp (tag 7) and curCup (tag 9). Field order in the class
        /// follows tag order, so any new field should take a tag above 11 to keep existing readers
        /// compatible.
        /// </summary>
        private int _weekExp;
        private int _curCup;
        private int _heroCup;
        private int _heroHonor;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"addExp", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int addExp
        {
            get { return this._addExp; }
            set { this._addExp = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"addCup", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int addCup
        {
            get { return this._addCup; }
            set { this._addCup = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"medal1", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int medal1
        {
            get { return this._medal1; }
            set { this._medal1 = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"medal2", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int medal2
        {
            get { return this._medal2; }
            set { this._medal2 = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"medal3", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int medal3
        {
            get { return this._medal3; }
            set { this._medal3 = value; }
        }

        [ProtoMember(6, IsRequired=false, Name=@"curLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int curLevel
        {
            get { return this._curLevel; }
            set { this._curLevel = value; }
        }

        [ProtoMember(7, IsRequired=false, Name=@"curExp", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int curExp
        {
            get { return this._curExp; }
            set { this._curExp = value; }
        }

        [ProtoMember(8, IsRequired=false, Name=@"weekExp", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int weekExp
        {
            get { return this._weekExp; }
            set { this._weekExp = value; }
        }

        [ProtoMember(9, IsRequired=false, Name=@"curCup", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int curCup
        {
            get { return this._curCup; }
            set { this._curCup = value; }
        }

        [ProtoMember(10, IsRequired=false, Name=@"heroCup", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int heroCup
        {
            get { return this._heroCup; }
            set { this._heroCup = value; }
        }

        [ProtoMember(11, IsRequired=false, Name=@"heroHonor", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int heroHonor
        {
            get { return this._heroHonor; }
            set { this._heroHonor = value; }
        }

        /// <summary>
        /// Keeps any tags a sender adds beyond 11, so that serializing this object again does not
        /// drop them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
