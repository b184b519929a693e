using System.Collections.Generic;
using TalraRio.main_codes;
using Xunit;

public class CodeTests
{
    [Fact]
    public void SubStr_past_the_end_gives_what_is_there()
    {
        Assert.Equal("ef", code.SubStr("abcdef", 4, 10, false));
        Assert.Equal("", code.SubStr("abcdef", 9, 10, false));
        Assert.Equal("", code.SubStr("159", 0, -1, false));
    }

    [Fact]
    public void Jame_list_int_finds_a_sum_through_int_max()
    {
        // int_max drops what is above the target and puts the largest first.
        Assert.Equal(new List<int> { 54 }, algoritm.jame_list_int(54, new List<int> { 38, 54, 1 }));
        Assert.Equal(new List<int> { 30, 12 }, algoritm.jame_list_int(42, new List<int> { 5, 100, 12, 30, 7 }));
        Assert.Empty(algoritm.jame_list_int(30, new List<int> { 50, 20 }));
        // 7+5 leads nowhere; the search goes on from 7 alone and finds 7+4+3.
        Assert.Equal(new List<int> { 7, 4, 3 }, algoritm.jame_list_int(14, new List<int> { 1, 3, 4, 5, 7 }));
        // Out of reach of the whole list: no search through every subset (Stentagh's حالت ترکیبی froze above the names' total).
        Assert.True(System.Threading.Tasks.Task.Run(() => Assert.Empty(algoritm.jame_list_int(1000, new List<int>(System.Linq.Enumerable.Range(1, 40))))).Wait(5000));
    }
}
