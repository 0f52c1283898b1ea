namespace _6genSeedSearch
{
    /// <summary>
    /// 性格 (ゲーム内の番号順)。otherは性格指定なし
    /// </summary>
    public enum Nature
    {
        hardy,
        lonely,
        brave,
        adamant,
        naughty,
        bold,
        docile,
        relaxed,
        impish,
        lax,
        timid,
        hasty,
        serious,
        jolly,
        naive,
        modest,
        mild,
        quiet,
        bashful,
        rash,
        calm,
        gentle,
        sassy,
        careful,
        quirky,
        other
    }
}
