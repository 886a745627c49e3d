using RecognitionServer;

await ServerApp.Create(args).RunAsync();
