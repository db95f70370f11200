namespace AchievementV2 {

  public enum State {
    UnCompleted = 0,
    Completed = 1,
    Received = 2,
  }

}
