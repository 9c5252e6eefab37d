dotnet build && test "$(dotnet run --no-build)" = "2.33/s 1200 50 9"
