namespace L2TowerData
{
    public class PotionSettings
    {
        public PotionGroupElixirHP ElixirHP { get; set; } = new PotionGroupElixirHP();
        public PotionGroupElixirMP ElixirMP { get; set; } = new PotionGroupElixirMP();
    }

    /// <summary>
    /// A group of elixirs, one per grade, and whether the group is used at all.
    /// </summary>
    public class PotionGroupElixir
    {
        public bool Enabled { get; set; }
        public PotionGrade GradeNo { get; set; } = new PotionGrade();
        public PotionGrade GradeD { get; set; } = new PotionGrade();
        public PotionGrade GradeC { get; set; } = new PotionGrade();
        public PotionGrade GradeB { get; set; } = new PotionGrade();
        public PotionGrade GradeA { get; set; } = new PotionGrade();
        public PotionGrade GradeS { get; set; } = new PotionGrade();
    }

    public class PotionGroupElixirHP : PotionGroupElixir
    {
    }

    public class PotionGroupElixirMP : PotionGroupElixir
    {
    }

    public class PotionGrade
    {
        /// <summary>
        /// The grade's elixir is used when HP (or MP) falls below this percentage.
        /// </summary>
        public int Percent { get; set; }
    }
}
