using Xunit;

// Mono 的 WinForms 只能在一个线程上创建窗口，测试依次运行
[assembly: CollectionBehavior(DisableTestParallelization = true)]
