// Stand-in for the work server, which commands other machines and can't be had here:
// in-memory, every answer is computed from what was stored.
ServerStandIn.StandIn.Build(args).Run();
