/*
 * Protobuf record bundling one hero's PVP data: nested lists of yellow points, skills, equipment
 * and equipment magic, plus zhuanShuLevel and two faction shield strings. The lists are get-only
 * and start empty, so reading can only add entries to them.
 */
using System.Collections.Generic;

namespace Y4
{
    public class PlayerPVPHeroInfo : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string userId { get; set; }
        public string heroId { get; set; }
        public string zhuanShuLevel { get; set; }
        public List<InstYellowPoint> instYellowPoint { get; } = new List<InstYellowPoint>();
        public List<InstHeroSkill> instHeroSkill { get; } = new List<InstHeroSkill>();
        public List<InstHeroEquip> instHeroEquip { get; } = new List<InstHeroEquip>();
        public List<InstEquipMagic> instEquipMagic { get; } = new List<InstEquipMagic>();
        public string factionShieldState { get; set; }
        public string factionShieldLevel { get; set; }
    }
}
