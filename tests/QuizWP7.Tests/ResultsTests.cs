/*
 * Checks Results' derived values: percentage, rating and total score, including a game with no
 * questions.
 */
using QuizWP7;
using Xunit;

namespace QuizWP7.Tests
{
    public class ResultsTests
    {
        [Fact]
        public void RatingUsesTheTruncatedPercentageAndTotalScoreAddsTheWinnings()
        {
            var result = new Results { TotalQuestions = 3, RightAnswers = 2, ScoreWin = 500 };

            // 2 of 3 is 66.67 percent, truncated to 66 for the rating: 66 × 2 right × 10 = 1320.
            Assert.Equal(66 * 2 * 10, result.Rating);
            Assert.Equal(1320 + 500, result.TotalScore);
            // Percent is compared exactly, so it must come out as 66.67, kept to two decimals.
            Assert.Equal(66.67, result.Percent);
        }

        [Fact]
        public void AGameWithNoQuestionsRatesZero()
        {
            var result = new Results { ScoreWin = 300 };

            // With zero questions, Percent and Rating are 0 instead of failing on division, and
            // TotalScore is just ScoreWin.
            Assert.Equal(0, result.Rating);
            Assert.Equal(0, result.Percent);
            Assert.Equal(300, result.TotalScore);
        }
    }
}
